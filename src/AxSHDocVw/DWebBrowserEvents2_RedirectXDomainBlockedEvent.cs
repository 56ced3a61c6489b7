using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of RedirectXDomainBlocked, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_RedirectXDomainBlockedEvent
    {
        public object pDisp;
        public object startURL;
        public object redirectURL;
        public object frame;
        public object statusCode;

        public DWebBrowserEvents2_RedirectXDomainBlockedEvent( object pDisp, object startURL, object redirectURL, object frame, object statusCode )
        {
            this.pDisp = pDisp;
            this.startURL = startURL;
            this.redirectURL = redirectURL;
            this.frame = frame;
            this.statusCode = statusCode;
        }
    }
}
