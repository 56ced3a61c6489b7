using System.Collections.Generic;

namespace MeldeMex
{
    /// <summary>
    /// The start arguments and the texts of the program, filled by Program.Main.
    /// </summary>
    public static class salvataggio
    {
        // Language -> text name -> text, from the traduzioni resource.
        public static Dictionary<string, Dictionary<string, string>> traduzioni = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, string> dizionario = new Dictionary<string, string>();
        public static string langselect = "";
        public static string official_lang = "en-GB";
        public static string default_lang = "";
        public static string code_lang = "";
        public static string code_brand = "";
        public static string parco = "";
        public static string tipo_doc = "";
        public static string brand_id = "";
    }
}
