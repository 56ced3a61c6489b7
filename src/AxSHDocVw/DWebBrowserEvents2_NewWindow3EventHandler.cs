/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_NewWindow3Event.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_NewWindow3EventHandler( object sender, DWebBrowserEvents2_NewWindow3Event e );
}
