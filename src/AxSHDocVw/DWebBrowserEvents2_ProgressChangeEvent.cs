using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of ProgressChange, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_ProgressChangeEvent
    {
        public int progress;
        public int progressMax;

        public DWebBrowserEvents2_ProgressChangeEvent( int progress, int progressMax )
        {
            this.progress = progress;
            this.progressMax = progressMax;
        }
    }
}
