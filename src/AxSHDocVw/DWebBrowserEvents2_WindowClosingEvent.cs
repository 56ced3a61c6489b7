using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of WindowClosing, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_WindowClosingEvent
    {
        public bool isChildWindow;
        public bool cancel;

        public DWebBrowserEvents2_WindowClosingEvent( bool isChildWindow, bool cancel )
        {
            this.isChildWindow = isChildWindow;
            this.cancel = cancel;
        }
    }
}
