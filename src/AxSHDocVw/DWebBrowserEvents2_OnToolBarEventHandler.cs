/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_OnToolBarEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_OnToolBarEventHandler( object sender, DWebBrowserEvents2_OnToolBarEvent e );
}
