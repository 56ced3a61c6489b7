using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using MeldeMex.form;

namespace MeldeMex
{
    static class Program
    {
        /// <summary>
        /// MeldeMex.exe &lt;language&gt; &lt;document type&gt; [matrix] [car]
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            salvataggio.langselect = args[0];
            salvataggio.code_lang = args[0];
            salvataggio.tipo_doc = args[1];
            Arg.matrix = Array.IndexOf(args, "matrix", 2) >= 0;
            Arg.is_car = Array.IndexOf(args, "car", 2) >= 0;

            XmlDocument xd = new XmlDocument();
            xd.LoadXml(Properties.Resources.traduzioni);
            foreach (XmlNode strings in xd.SelectNodes("//traduzioni//strings"))
            {
                Dictionary<string, string> testi = new Dictionary<string, string>();
                foreach (XmlNode xn in strings.ChildNodes)
                    testi[xn.Attributes["name"].Value] = xn.InnerText;
                salvataggio.traduzioni[strings.Attributes["lang"].Value] = testi;
            }

            xd.LoadXml(Properties.Resources.brand);
            XmlNode brand = xd.SelectSingleNode("//root//brand[@select='1']");
            salvataggio.code_brand = brand.Attributes["code"].Value;
            salvataggio.brand_id = brand.Attributes["id"].Value;

            Application.Run(new parchi());
        }
    }
}
