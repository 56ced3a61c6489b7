using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of PrintTemplateInstantiation, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_PrintTemplateInstantiationEvent
    {
        public object pDisp;

        public DWebBrowserEvents2_PrintTemplateInstantiationEvent( object pDisp )
        {
            this.pDisp = pDisp;
        }
    }
}
