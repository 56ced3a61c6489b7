/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_OnFullScreenEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_OnFullScreenEventHandler( object sender, DWebBrowserEvents2_OnFullScreenEvent e );
}
