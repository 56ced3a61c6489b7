using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of FileDownload, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_FileDownloadEvent
    {
        public bool activeDocument;
        public bool cancel;

        public DWebBrowserEvents2_FileDownloadEvent( bool activeDocument, bool cancel )
        {
            this.activeDocument = activeDocument;
            this.cancel = cancel;
        }
    }
}
