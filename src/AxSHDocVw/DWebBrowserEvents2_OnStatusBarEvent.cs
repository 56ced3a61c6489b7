using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of OnStatusBar, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_OnStatusBarEvent
    {
        public bool statusBar;

        public DWebBrowserEvents2_OnStatusBarEvent( bool statusBar )
        {
            this.statusBar = statusBar;
        }
    }
}
