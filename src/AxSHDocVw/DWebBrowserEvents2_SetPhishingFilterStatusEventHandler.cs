/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_SetPhishingFilterStatusEvent argument.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_SetPhishingFilterStatusEventHandler( object sender, DWebBrowserEvents2_SetPhishingFilterStatusEvent e );
}
