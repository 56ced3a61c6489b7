using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of WindowStateChanged, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_WindowStateChangedEvent
    {
        public uint dwWindowStateFlags;
        public uint dwValidFlagsMask;

        public DWebBrowserEvents2_WindowStateChangedEvent( uint dwWindowStateFlags, uint dwValidFlagsMask )
        {
            this.dwWindowStateFlags = dwWindowStateFlags;
            this.dwValidFlagsMask = dwValidFlagsMask;
        }
    }
}
