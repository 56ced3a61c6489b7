using System.Collections.Generic;
using System.IO;

namespace MeldeMex
{
    /// <summary>
    /// State shared by the browser, the Print Center and the reports.
    /// </summary>
    public static class App
    {
        // The help file is unpacked into this folder, and the reports are written under it.
        public static string pathBase = Path.Combine(Path.GetTempPath(), "MeldeMex");
        public static string fileimgtoprint = "";
        public static string chm_app = "";
        // The outputs chosen in the Print Center.
        public static bool sVideo = false;
        public static bool sCategoria = false;
        public static bool sTotale = false;
        // The table rows of the totals report and of the latest-version report.
        public static string htmlTotale = "";
        public static string htmlDifferenze = "";
        public static List<string> tot = new List<string>();
        public static List<string> dif = new List<string>();
        // The category chosen in CategoriesSelect: -1 and "" when none was chosen.
        public static int idCatScelta = -1;
        public static string catScelta = "";
        // Category id -> its Italian name, as the report page names hold it.
        public static Dictionary<string, string> _ItaCat = new Dictionary<string, string>
        {
            { "1", "Auto" },
            { "2", "Moto" },
            { "3", "Camion" },
            { "4", "Agricoli" },
            { "5", "Nautica" }
        };
    }
}
