/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_ClientToHostWindowEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_ClientToHostWindowEventHandler( object sender, DWebBrowserEvents2_ClientToHostWindowEvent e );
}
