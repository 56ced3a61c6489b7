using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of OnFullScreen, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_OnFullScreenEvent
    {
        public bool fullScreen;

        public DWebBrowserEvents2_OnFullScreenEvent( bool fullScreen )
        {
            this.fullScreen = fullScreen;
        }
    }
}
