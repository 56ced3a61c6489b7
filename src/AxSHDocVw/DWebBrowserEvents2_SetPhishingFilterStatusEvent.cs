using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of SetPhishingFilterStatus, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_SetPhishingFilterStatusEvent
    {
        public int phishingFilterStatus;

        public DWebBrowserEvents2_SetPhishingFilterStatusEvent( int phishingFilterStatus )
        {
            this.phishingFilterStatus = phishingFilterStatus;
        }
    }
}
