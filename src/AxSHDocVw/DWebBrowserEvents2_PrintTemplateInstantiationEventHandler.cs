/*
 * Delegate type, visible to COM, for handlers taking a sender and a
 * DWebBrowserEvents2_PrintTemplateInstantiationEvent argument.
 */
using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    [ComVisible( true )]
    public delegate void DWebBrowserEvents2_PrintTemplateInstantiationEventHandler( object sender, DWebBrowserEvents2_PrintTemplateInstantiationEvent e );
}
