using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of WindowSetResizable, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_WindowSetResizableEvent
    {
        public bool resizable;

        public DWebBrowserEvents2_WindowSetResizableEvent( bool resizable )
        {
            this.resizable = resizable;
        }
    }
}
