using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of PrivacyImpactedStateChange, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_PrivacyImpactedStateChangeEvent
    {
        public bool bImpacted;

        public DWebBrowserEvents2_PrivacyImpactedStateChangeEvent( bool bImpacted )
        {
            this.bImpacted = bImpacted;
        }
    }
}
