using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of NewProcess, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_NewProcessEvent
    {
        public int lCauseFlag;
        public object pWB2;
        public bool cancel;

        public DWebBrowserEvents2_NewProcessEvent( int lCauseFlag, object pWB2, bool cancel )
        {
            this.lCauseFlag = lCauseFlag;
            this.pWB2 = pWB2;
            this.cancel = cancel;
        }
    }
}
