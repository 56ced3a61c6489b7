/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_WindowSetResizableEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_WindowSetResizableEventHandler( object sender, DWebBrowserEvents2_WindowSetResizableEvent e );
}
