/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_DocumentCompleteEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_DocumentCompleteEventHandler( object sender, DWebBrowserEvents2_DocumentCompleteEvent e );
}
