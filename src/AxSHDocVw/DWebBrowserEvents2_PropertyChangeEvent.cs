using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of PropertyChange, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_PropertyChangeEvent
    {
        public string szProperty;

        public DWebBrowserEvents2_PropertyChangeEvent( string szProperty )
        {
            this.szProperty = szProperty;
        }
    }
}
