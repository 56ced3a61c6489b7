/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_OnTheaterModeEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_OnTheaterModeEventHandler( object sender, DWebBrowserEvents2_OnTheaterModeEvent e );
}
