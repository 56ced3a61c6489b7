using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of PrintTemplateTeardown, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_PrintTemplateTeardownEvent
    {
        public object pDisp;

        public DWebBrowserEvents2_PrintTemplateTeardownEvent( object pDisp )
        {
            this.pDisp = pDisp;
        }
    }
}
