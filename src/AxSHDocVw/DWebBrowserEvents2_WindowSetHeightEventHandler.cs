/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_WindowSetHeightEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_WindowSetHeightEventHandler( object sender, DWebBrowserEvents2_WindowSetHeightEvent e );
}
