using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of OnVisible, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_OnVisibleEvent
    {
        public bool visible;

        public DWebBrowserEvents2_OnVisibleEvent( bool visible )
        {
            this.visible = visible;
        }
    }
}
