using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of TitleChange, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_TitleChangeEvent
    {
        public string text;

        public DWebBrowserEvents2_TitleChangeEvent( string text )
        {
            this.text = text;
        }
    }
}
