/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_PropertyChangeEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_PropertyChangeEventHandler( object sender, DWebBrowserEvents2_PropertyChangeEvent e );
}
