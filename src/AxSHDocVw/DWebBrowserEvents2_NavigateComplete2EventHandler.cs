/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_NavigateComplete2Event.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_NavigateComplete2EventHandler( object sender, DWebBrowserEvents2_NavigateComplete2Event e );
}
