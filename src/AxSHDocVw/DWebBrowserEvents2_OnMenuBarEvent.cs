using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of OnMenuBar, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_OnMenuBarEvent
    {
        public bool menuBar;

        public DWebBrowserEvents2_OnMenuBarEvent( bool menuBar )
        {
            this.menuBar = menuBar;
        }
    }
}
