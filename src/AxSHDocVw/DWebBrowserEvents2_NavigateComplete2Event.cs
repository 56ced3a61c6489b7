using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of NavigateComplete2, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_NavigateComplete2Event
    {
        public object pDisp;
        public object uRL;

        public DWebBrowserEvents2_NavigateComplete2Event( object pDisp, object uRL )
        {
            this.pDisp = pDisp;
            this.uRL = uRL;
        }
    }
}
