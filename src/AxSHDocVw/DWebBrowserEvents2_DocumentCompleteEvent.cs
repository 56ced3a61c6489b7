using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of DocumentComplete, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_DocumentCompleteEvent
    {
        public object pDisp;
        public object uRL;

        public DWebBrowserEvents2_DocumentCompleteEvent( object pDisp, object uRL )
        {
            this.pDisp = pDisp;
            this.uRL = uRL;
        }
    }
}
