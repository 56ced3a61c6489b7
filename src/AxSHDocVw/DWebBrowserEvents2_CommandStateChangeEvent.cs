using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of CommandStateChange, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_CommandStateChangeEvent
    {
        public int command;
        public bool enable;

        public DWebBrowserEvents2_CommandStateChangeEvent( int command, bool enable )
        {
            this.command = command;
            this.enable = enable;
        }
    }
}
