using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of OnToolBar, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_OnToolBarEvent
    {
        public bool toolBar;

        public DWebBrowserEvents2_OnToolBarEvent( bool toolBar )
        {
            this.toolBar = toolBar;
        }
    }
}
