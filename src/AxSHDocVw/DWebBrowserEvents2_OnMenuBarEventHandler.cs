/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_OnMenuBarEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_OnMenuBarEventHandler( object sender, DWebBrowserEvents2_OnMenuBarEvent e );
}
