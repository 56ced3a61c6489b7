/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_UpdatePageStatusEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_UpdatePageStatusEventHandler( object sender, DWebBrowserEvents2_UpdatePageStatusEvent e );
}
