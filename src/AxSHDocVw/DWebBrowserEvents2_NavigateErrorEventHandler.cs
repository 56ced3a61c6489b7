/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_NavigateErrorEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_NavigateErrorEventHandler( object sender, DWebBrowserEvents2_NavigateErrorEvent e );
}
