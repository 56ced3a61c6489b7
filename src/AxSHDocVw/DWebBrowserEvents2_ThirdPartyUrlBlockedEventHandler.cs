/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_ThirdPartyUrlBlockedEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_ThirdPartyUrlBlockedEventHandler( object sender, DWebBrowserEvents2_ThirdPartyUrlBlockedEvent e );
}
