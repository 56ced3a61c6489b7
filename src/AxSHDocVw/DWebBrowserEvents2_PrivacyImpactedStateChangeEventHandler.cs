/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_PrivacyImpactedStateChangeEvent argument.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_PrivacyImpactedStateChangeEventHandler( object sender, DWebBrowserEvents2_PrivacyImpactedStateChangeEvent e );
}
