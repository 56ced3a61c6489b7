/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_WindowSetLeftEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_WindowSetLeftEventHandler( object sender, DWebBrowserEvents2_WindowSetLeftEvent e );
}
