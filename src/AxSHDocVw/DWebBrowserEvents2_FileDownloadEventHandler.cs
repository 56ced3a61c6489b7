/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_FileDownloadEvent.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_FileDownloadEventHandler( object sender, DWebBrowserEvents2_FileDownloadEvent e );
}
