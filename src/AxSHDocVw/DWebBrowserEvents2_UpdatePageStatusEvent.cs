using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of UpdatePageStatus, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_UpdatePageStatusEvent
    {
        public object pDisp;
        public object nPage;
        public object fDone;

        public DWebBrowserEvents2_UpdatePageStatusEvent( object pDisp, object nPage, object fDone )
        {
            this.pDisp = pDisp;
            this.nPage = nPage;
            this.fDone = fDone;
        }
    }
}
