/*
 * Drives the CHM browser form through Ui.Browse, which starts the program and picks Brazil, then
 * feeds the browser link navigations and icon clicks and checks what opens, which timers run and
 * what the print reports hold. Navigate calls the browser's own Navigating handler by reflection
 * and returns whether that handler cancelled the link. Answers run in order on the forms' thread.
 * An answer whose click opens a modal dialog stays busy until a later answer closes that dialog,
 * so the code after such a click sees the dialog's outcome. The print tests read st.html and
 * sd.html, which the program writes under App.pathBase.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using MeldeMex.form.browser;
using Xunit;

namespace MeldeMex.Tests
{
    public class BrowserTests
    {
        // The browser raises Navigating for a link as the page engine would (Mono has none).
        static bool Navigate(browser b, string link)
        {
            // A link that contains ':' is taken as a full URL; any other link is resolved inside
            // the open help file, so modelli_ID1.html becomes
            // mk:@MSITStore:<fileChm>::/modelli_ID1.html.
            string url = link.Contains(":") ? link : "mk:@MSITStore:" + Ui.Field<string>(b, "fileChm") + "::/" + link;
            WebBrowserNavigatingEventArgs e = new WebBrowserNavigatingEventArgs(new Uri(url), "");
            // OnNavigating is protected, so Ui.Call reaches it by reflection, and the form's
            // handler sees the event as if the engine had raised it.
            Ui.Call(Ui.Field<WebBrowser>(b, "webBrowser1"), "OnNavigating", e);
            // True when the form's handler cancelled the navigation.
            return e.Cancel;
        }

        [Fact]
        public void TheLinksOfAListPageOpenAdjustmentsWaitAndClose()
        {
            // Each flag starts at the value its assert rejects, so an answer that never runs fails
            // the test instead of passing it.
            bool shortLinkOpened = true, waitShown = false, waitClosed = false, closeCancelled = false;
            string marca = null, modello = null, url = null, page = null;
            Ui.Browse(
                Ui.On<browser>(b =>
                {
                    // A -- link with fewer than three ';' fields opens nothing.
                    Navigate(b, "adj/regolazioni--_jv100.html;JALVEFEN");
                    // The answer runs on the form's thread, so DoEvents must pump messages or
                    // timer1 could never tick; the check below waits until the timer has stopped,
                    // so a Regolazioni that opens late is still caught.
                    while (Ui.Field<Timer>(b, "timer1").Enabled)
                        Application.DoEvents();
                    shortLinkOpened = Ui.Open().Exists(f => f is Regolazioni);
                    // Three fields: Regolazioni opens with the second field, JALVEFEN, in lbMarca
                    // and the third, JV100, in lbModello, which the next answer reads.
                    Navigate(b, "adj/regolazioni--_jv100.html;JALVEFEN;JV100");
                }),
                Ui.On<Regolazioni>(r =>
                {
                    marca = Ui.Field<Label>(r, "lbMarca").Text;
                    modello = Ui.Field<Label>(r, "lbModello").Text;
                    r.Close();
                }),
                Ui.On<browser>(b =>
                {
                    // url holds the page the link pointed at with "--" dropped:
                    // adj/regolazioni--_jv100.html becomes
                    // mk:@MSITStore:<fileChm>::/adj/regolazioni_jv100.html, as the assert below
                    // rebuilds it from fileChm.
                    url = Ui.Field<string>(b, "url");
                    page = Ui.Field<string>(b, "fileChm");
                    Navigate(b, "modelli_ID1.html");
                    // As soon as the model page starts loading, the Wait form kept in field w is
                    // visible; raising Navigated below must dispose it.
                    Wait w = Ui.Field<Wait>(b, "w");
                    waitShown = w.Visible;
                    Ui.Call(Ui.Field<WebBrowser>(b, "webBrowser1"), "OnNavigated", new WebBrowserNavigatedEventArgs(new Uri("mk:@MSITStore:x::/modelli_ID1.html")));
                    waitClosed = w.IsDisposed;
                    // A link with a scheme reaches the handler whole, and the browser is expected
                    // to cancel it rather than load it.
                    closeCancelled = Navigate(b, "jalvefen:chiudi");
                }));
            Assert.False(shortLinkOpened);
            Assert.Equal("JALVEFEN", marca);
            Assert.Equal("JV100", modello);
            Assert.Equal("mk:@MSITStore:" + page + "::/adj/regolazioni_jv100.html", url);
            Assert.True(waitShown);
            Assert.True(waitClosed);
            Assert.True(closeCancelled);
        }

        [Fact]
        public void ThePrintIconOpensThePrintCenterWhoseScreenChoicePrintsTheBrowserArea()
        {
            bool video = false, others = true;
            Size area = Size.Empty, image = Size.Empty;
            // Set one second back so that files written early in the test still pass the >= start
            // checks below.
            DateTime start = DateTime.Now.AddSeconds(-1);
            Ui.Browse(
                Ui.On<browser>(b =>
                {
                    // Run answers the PrintSelect this click opens while this answer is still
                    // inside the click, so the lines below see the timers as the screen choice
                    // left them.
                    Ui.Click(b, "pictureBox1");
                    Timer t = Ui.Field<Timer>(b, "_tVideo");
                    video = t.Enabled;
                    // The screen choice must start _tVideo alone, leaving _tTotale and _tCategoria
                    // off.
                    others = Ui.Field<Timer>(b, "_tTotale").Enabled || Ui.Field<Timer>(b, "_tCategoria").Enabled;
                    // The tick captures the browser area and prints it.
                    while (t.Enabled)
                        Application.DoEvents();
                    area = Ui.Field<WebBrowser>(b, "webBrowser1").Size;
                    // image stays Size.Empty unless App.fileimgtoprint was rewritten during this
                    // test, so a capture left by an earlier run fails the size check.
                    using (Image img = Image.FromFile(App.fileimgtoprint))
                        if (File.GetLastWriteTime(App.fileimgtoprint) >= start)
                            image = img.Size;
                    b.Close();
                }),
                Ui.On<PrintSelect>(ps =>
                {
                    // p3S picks the screen and pictureBox4 confirms; Print below sends the same
                    // pair of clicks for the other choices.
                    Ui.Click(ps, "p3S");
                    Ui.Click(ps, "pictureBox4");
                }));
            Assert.True(video);
            Assert.False(others);
            Assert.Equal(area, image);
            // The printer's stand-in, the default CUPS-PDF queue, writes the page in ~/PDF.
            string pdfs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // Ui.Wait polls for up to 60 seconds for a PDF newer than start; if none appears it
            // returns null and the assert fails.
            Assert.NotNull(Ui.Wait(() => Directory.Exists(pdfs) ? Array.Find(Directory.GetFiles(pdfs, "*.pdf"), f => File.GetLastWriteTime(f) >= start) : null, 60));
        }

        /// <summary>
        /// Builds the answer for the PrintSelect dialog: click the given choice, then pictureBox4.
        /// </summary>
        static Ui.Answer Print(string choice)
        {
            return Ui.On<PrintSelect>(ps =>
            {
                Ui.Click(ps, choice);
                Ui.Click(ps, "pictureBox4");
            });
        }

        static string Report(string name)
        {
            // The reports are read as UTF-16 little-endian text (Encoding.Unicode) from the CHM
            // folder under App.pathBase.
            return File.ReadAllText(Path.Combine(App.pathBase, "CHM", name), Encoding.Unicode);
        }

        [Fact]
        public void PrintTotalsReportsEveryKeptPage()
        {
            string anteprima = null, preview = null;
            // The totals choice p2S opens Anteprima and then Preview; each answer reads the title
            // and closes the form before the browser is closed.
            Ui.Browse(
                Ui.On<browser>(b => Ui.Click(b, "pictureBox1")),
                Print("p2S"),
                Ui.On<Anteprima>(a => { anteprima = a.Text; a.Close(); }),
                Ui.On<Preview>(p => { preview = p.Text; p.Close(); }),
                Ui.On<browser>(b => b.Close()));
            Assert.Equal("Diagnosis Coverage List", anteprima);
            Assert.Equal("Latest Version Application List", preview);
            // st.html carries the first report's title and rows, and sd.html the second's.
            string st = Report("st.html");
            Assert.Contains("<h2>Diagnosis Coverage List</h2>", st);
            Assert.Contains("<td>BRAVONE</td><td>B1</td><td>1.4 16V</td><td>ENGINE</td><td>EOBD</td>", st);
            // The rowspan carries Unit A into the short row after it; only Azzeratori.png maps to B.
            Assert.Contains("<tr><td>Unit A</td><td>101</td><td>a.png</td><td>B</td><td></td></tr><tr><td>Unit A</td><td>102</td><td>b.png</td><td>A</td>", st);
            Assert.Contains("<td>Unit B</td>", st);
            Assert.Contains("<td>MOTORINA</td><td>M1</td>", st);
            Assert.Contains("<td>Unit E</td>", st);
            // A _tot page whose name DeleteFileRidondanti does not keep is left out.
            Assert.DoesNotContain("Archived", st);
            string sd = Report("sd.html");
            Assert.Contains("<h2>Latest Version Application List</h2>", sd);
            Assert.Contains("<td>TECHNICAL SHEETS : BRAVONE</td><td>B3</td>", sd);
            Assert.Contains("<td>Sheet D</td><td>301</td><td>e.png</td><td>B</td>", sd);
            Assert.Contains("<td>Unit C</td>", sd);
            Assert.Contains("<td>Unit F</td>", sd);
        }

        [Fact]
        public void PrintByCategoryReportsOnlyThePagesOfTheChosenCategory()
        {
            string anteprima = null, preview = null, st = null, sd = null;
            Form shown = null, owner = null;
            // The two ids start different, so the equality assert fails unless both answers ran.
            int browserThread = 0, choiceThread = -1;
            Ui.Browse(
                Ui.On<browser>(b =>
                {
                    shown = b;
                    browserThread = System.Threading.Thread.CurrentThread.ManagedThreadId;
                    Ui.Click(b, "pictureBox1");
                }),
                Print("p1S"),
                Ui.On<CategoriesSelect>(c =>
                {
                    // The choice is modal to the browser, on its thread.
                    owner = c.Owner;
                    choiceThread = System.Threading.Thread.CurrentThread.ManagedThreadId;
                    Ui.Click(c, "pBike");
                }),
                Ui.On<Anteprima>(a => { anteprima = a.Text; a.Close(); }),
                Ui.On<Preview>(p => { preview = p.Text; p.Close(); }),
                Ui.On<browser>(b =>
                {
                    // The next print waits until the worker of this one has finished.
                    while (Ui.Field<PictureBox>(b, "pWait").Visible)
                        Application.DoEvents();
                    // Read now, because the second print below writes both files again.
                    st = Report("st.html");
                    sd = Report("sd.html");
                    Ui.Click(b, "pictureBox1");
                }),
                Print("p1S"),
                // Closed with no choice.
                Ui.On<CategoriesSelect>(c => c.Close()),
                Ui.On<Anteprima>(a => a.Close()),
                Ui.On<Preview>(p => p.Close()),
                Ui.On<browser>(b => b.Close()));
            // The category dialog's Owner is the browser form itself.
            Assert.Same(shown, owner);
            Assert.Equal(browserThread, choiceThread);
            Assert.Equal("Categories : Bike", anteprima);
            Assert.Equal("Categories : Bike", preview);
            // Bike is id 2: its _tot page matches by id, its _dif page by the Italian name.
            Assert.Contains("<h2>Categories : Bike</h2>", st);
            Assert.Contains("<td>MOTORINA</td><td>M1</td>", st);
            Assert.Contains("<td>Unit E</td>", st);
            Assert.DoesNotContain("BRAVONE", st);
            Assert.Contains("<h2>Categories : Bike</h2>", sd);
            Assert.Contains("<td>MOTORINA</td><td>M2</td>", sd);
            Assert.Contains("<td>Unit F</td>", sd);
            Assert.DoesNotContain("BRAVONE", sd);
            // Closing the dialog without a choice still opens Anteprima and Preview, but both
            // reports are left with no table rows.
            Assert.DoesNotContain("<tr>", Report("st.html"));
            Assert.DoesNotContain("<tr>", Report("sd.html"));
        }
    }
}
