using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of WindowSetLeft, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_WindowSetLeftEvent
    {
        public int left;

        public DWebBrowserEvents2_WindowSetLeftEvent( int left )
        {
            this.left = left;
        }
    }
}
