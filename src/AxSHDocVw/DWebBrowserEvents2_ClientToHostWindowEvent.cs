using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of ClientToHostWindow, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_ClientToHostWindowEvent
    {
        public int cX;
        public int cY;

        public DWebBrowserEvents2_ClientToHostWindowEvent( int cX, int cY )
        {
            this.cX = cX;
            this.cY = cY;
        }
    }
}
