/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_WindowClosingEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_WindowClosingEventHandler( object sender, DWebBrowserEvents2_WindowClosingEvent e );
}
