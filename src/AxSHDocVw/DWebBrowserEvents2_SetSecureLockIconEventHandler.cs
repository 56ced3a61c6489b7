/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_SetSecureLockIconEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_SetSecureLockIconEventHandler( object sender, DWebBrowserEvents2_SetSecureLockIconEvent e );
}
