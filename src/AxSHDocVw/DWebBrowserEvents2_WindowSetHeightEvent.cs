using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of WindowSetHeight, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_WindowSetHeightEvent
    {
        public int height;

        public DWebBrowserEvents2_WindowSetHeightEvent( int height )
        {
            this.height = height;
        }
    }
}
