/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_CommandStateChangeEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_CommandStateChangeEventHandler( object sender, DWebBrowserEvents2_CommandStateChangeEvent e );
}
