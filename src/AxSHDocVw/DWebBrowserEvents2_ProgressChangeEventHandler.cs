/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_ProgressChangeEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_ProgressChangeEventHandler( object sender, DWebBrowserEvents2_ProgressChangeEvent e );
}
