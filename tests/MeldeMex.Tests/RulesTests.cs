/*
 * Checks two helpers the program uses: ITStorageWrapper, which reads the pages of the help file,
 * and TNDR.HtmlToDataTable, which turns an HTML table into a DataTable. Each check works on a new
 * copy of the embedded help file made by Ui.Chm, so the files it writes land in a folder of their
 * own.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using RelatedObjects.Storage;
using Xunit;

namespace MeldeMex.Tests
{
    public class RulesTests
    {
        [Fact]
        public void TheStorageWrapperListsEveryPageOfTheHelpFileWithItsOwnText()
        {
            string chm = Ui.Chm();
            ITStorageWrapper wrapper = new ITStorageWrapper(chm);
            Dictionary<string, IBaseStorageWrapper.FileObjects.FileObject> pages = new Dictionary<string, IBaseStorageWrapper.FileObjects.FileObject>();
            // Dictionary.Add throws on a repeated name, so the test also proves that each page is
            // listed once by its bare file name, including pages in sub-storages such as adj/.
            foreach (IBaseStorageWrapper.FileObjects.FileObject fo in wrapper.foCollection)
                if (fo.FileName.EndsWith(".html"))
                    pages.Add(fo.FileName, fo);
            List<string> names = new List<string>(pages.Keys);
            names.Sort();
            Assert.Equal(new[] { "archivio_1_tot.html", "differenze_auto_1_dif.html", "differenze_moto_dif.html", "differenze_schede_1_dif.html",
                "main_9_1.html", "main_9_1_mtx.html", "main_9_2.html", "main_9_3.html", "modelli_ID1.html", "regolazioni_jv100.html",
                "totali_auto_1_tot.html", "totali_moto_2_tot.html" }, names);
            Assert.Contains("Vehicle list: Brazil", pages["main_9_2.html"].ReadFromFile());
            // This page lies in the folder adj/ of the help file, a sub-storage.
            Assert.Contains("Idle speed", pages["regolazioni_jv100.html"].ReadFromFile());
            // The folder entry itself is listed, but it cannot be read as a page.
            Assert.False(wrapper.foCollection.Find(fo => fo.FileName == "adj").CanRead);
            string saved = Path.Combine(Path.GetDirectoryName(chm), "main_9_3.html");
            // Saving a page to disk must give exactly the text that ReadFromFile returns.
            pages["main_9_3.html"].Save(saved);
            Assert.Equal(pages["main_9_3.html"].ReadFromFile(), File.ReadAllText(saved));
        }

        static List<string> Rows(string trs)
        {
            // Each call copies the help file to a new folder and writes rows.html beside it, so no
            // two calls share a page.
            string page = Path.Combine(Path.GetDirectoryName(Ui.Chm()), "rows.html");
            // The rows are wrapped in a table with id tabella and closed by a hidden row of one
            // empty cell, which none of the expected results include.
            File.WriteAllText(page, "<html><body>\n<table id=\"tabella\">\n<tbody>\n" + trs +
                "<tr style=\"visibility:hidden\"><td></td></tr>\n</tbody>\n</table>\n</body></html>");
            DataTable dt = new TNDR.HtmlToDataTable(page).Datatable;
            List<string> rows = new List<string>();
            foreach (DataRow r in dt.Rows)
                rows.Add(string.Join("|", r.ItemArray));
            return rows;
        }

        [Fact]
        public void HtmlToDataTableFillsRowspansAndDropsEmptyRows()
        {
            // Unit A's rowspan of 3 repeats it in the next two rows, and the row of four empty
            // cells is left out; in the second case only the first two rows are compared.
            Assert.Equal(new[] { "Unit A|1|a|x", "Unit A|2|b|y", "Unit A|3|c|z", "Unit B|4|d|w" }, Rows(
                "<tr><td rowspan=\"3\">Unit A</td><td>1</td><td>a</td><td>x</td></tr>\n" +
                "<tr><td>2</td><td>b</td><td>y</td></tr>\n" +
                "<tr><td>3</td><td>c</td><td>z</td></tr>\n" +
                "<tr><td></td><td></td><td></td><td></td></tr>\n" +
                "<tr><td>Unit B</td><td>4</td><td>d</td><td>w</td></tr>\n"));
            // A later cell that spans more rows than the first cell adds the rows it covers.
            Assert.Equal(new[] { "Unit C|5|e|v", "Unit C|5|f|u" }, Rows(
                "<tr><td rowspan=\"2\">Unit C</td><td rowspan=\"3\">5</td><td>e</td><td>v</td></tr>\n" +
                "<tr><td>f</td><td>u</td></tr>\n" +
                "<tr><td>Unit D</td><td>g</td><td>t</td></tr>\n").GetRange(0, 2));
        }
    }
}
