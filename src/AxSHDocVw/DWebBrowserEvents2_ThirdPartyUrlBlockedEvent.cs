using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of ThirdPartyUrlBlocked, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_ThirdPartyUrlBlockedEvent
    {
        public object uRL;
        public uint dwCount;

        public DWebBrowserEvents2_ThirdPartyUrlBlockedEvent( object uRL, uint dwCount )
        {
            this.uRL = uRL;
            this.dwCount = dwCount;
        }
    }
}
