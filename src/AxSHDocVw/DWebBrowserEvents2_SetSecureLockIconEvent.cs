using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of SetSecureLockIcon, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_SetSecureLockIconEvent
    {
        public int secureLockIcon;

        public DWebBrowserEvents2_SetSecureLockIconEvent( int secureLockIcon )
        {
            this.secureLockIcon = secureLockIcon;
        }
    }
}
