/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_WindowSetTopEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_WindowSetTopEventHandler( object sender, DWebBrowserEvents2_WindowSetTopEvent e );
}
