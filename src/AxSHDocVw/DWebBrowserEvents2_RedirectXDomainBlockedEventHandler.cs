/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_RedirectXDomainBlockedEvent argument.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_RedirectXDomainBlockedEventHandler( object sender, DWebBrowserEvents2_RedirectXDomainBlockedEvent e );
}
