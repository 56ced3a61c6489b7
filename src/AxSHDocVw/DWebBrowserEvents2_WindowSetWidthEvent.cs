using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of WindowSetWidth, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_WindowSetWidthEvent
    {
        public int width;

        public DWebBrowserEvents2_WindowSetWidthEvent( int width )
        {
            this.width = width;
        }
    }
}
