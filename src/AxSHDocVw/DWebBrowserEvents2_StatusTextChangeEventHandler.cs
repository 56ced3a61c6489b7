/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_StatusTextChangeEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_StatusTextChangeEventHandler( object sender, DWebBrowserEvents2_StatusTextChangeEvent e );
}
