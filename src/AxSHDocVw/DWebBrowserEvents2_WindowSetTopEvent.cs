using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of WindowSetTop, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_WindowSetTopEvent
    {
        public int top;

        public DWebBrowserEvents2_WindowSetTopEvent( int top )
        {
            this.top = top;
        }
    }
}
