/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_NewProcessEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_NewProcessEventHandler( object sender, DWebBrowserEvents2_NewProcessEvent e );
}
