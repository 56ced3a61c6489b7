/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_TitleChangeEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_TitleChangeEventHandler( object sender, DWebBrowserEvents2_TitleChangeEvent e );
}
