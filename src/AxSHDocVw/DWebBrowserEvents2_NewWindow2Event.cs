using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of NewWindow2, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_NewWindow2Event
    {
        public object ppDisp;
        public bool cancel;

        public DWebBrowserEvents2_NewWindow2Event( object ppDisp, bool cancel )
        {
            this.ppDisp = ppDisp;
            this.cancel = cancel;
        }
    }
}
