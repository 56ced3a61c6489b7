using System.Runtime.InteropServices;

namespace AxSHDocVw
{
    /// <summary>
    /// Arguments of OnTheaterMode, one public field for each parameter of the event.
    /// </summary>
    [ComVisible( true )]
    public class DWebBrowserEvents2_OnTheaterModeEvent
    {
        public bool theaterMode;

        public DWebBrowserEvents2_OnTheaterModeEvent( bool theaterMode )
        {
            this.theaterMode = theaterMode;
        }
    }
}
