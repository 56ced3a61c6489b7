/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_OnStatusBarEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_OnStatusBarEventHandler( object sender, DWebBrowserEvents2_OnStatusBarEvent e );
}
