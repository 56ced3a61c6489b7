/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_PrintTemplateTeardownEvent argument.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_PrintTemplateTeardownEventHandler( object sender, DWebBrowserEvents2_PrintTemplateTeardownEvent e );
}
