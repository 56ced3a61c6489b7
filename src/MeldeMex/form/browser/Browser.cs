/*
 * Shows a page of a compiled help (CHM) file full screen in an embedded WebBrowser and, from a
 * print button, either prints a screenshot of the browser or builds two HTML summary pages from
 * the pages stored inside the CHM. webBrowser1_Navigating steers navigation: one scheme closes the
 * form, URLs holding "--" are cancelled and handed through the arg field to timer1_Tick, and some
 * help pages show a Wait window until Navigated closes it. pictureBox1_Click shows PrintSelect,
 * and the App flags read after it closes pick which one-shot timers GetPrint starts. The summary
 * jobs run on BackgroundWorkers that copy the CHM into a CHM work folder, extract and prune its
 * HTML pages, fill App.tot and App.dif, render them through CostructionHtmlTotale, write st.html
 * and sd.html, and open them on the UI thread. The steps share state through App statics such as
 * pathBase, chm_app, fileimgtoprint, htmlTotale and htmlDifferenze.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace MeldeMex.form.browser
{
    public partial class browser : System.Windows.Forms.Form
    {
        #region declare
        /// <summary>
        /// Copies a rectangle of pixels from one device context to another; capture uses it to copy
        /// the browser's on-screen pixels into a bitmap.
        /// </summary>
        [DllImport("gdi32.dll", EntryPoint = "BitBlt")]
        private static extern bool BitBlt(IntPtr hdcDest, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, int dwRop);
        /// <summary>
        /// Raster operation code for BitBlt that copies the source pixels unchanged.
        /// </summary>
        private const int SRCCOPY = 0x00CC0020;
        private System.Drawing.Font printFont;
        private System.Drawing.Bitmap memImage;
        private System.IO.StreamReader streamToPrint;
        /// <summary>
        /// Path of the CHM file from arg[0]; its folder is also passed to Regolazioni in
        /// timer1_Tick.
        /// </summary>
        string fileChm = "";
        string parametro = "";
        /// <summary>
        /// A single PrintSelect instance, shown again on every click of pictureBox1.
        /// </summary>
        PrintSelect ps = new PrintSelect();
        /// <summary>
        /// Wait window most recently opened by wait(); webBrowser1_Navigated closes it.
        /// </summary>
        Wait w;
        string url = "";
        string marca = "";
        string modello = "";
        /// <summary>
        /// Pieces of the last intercepted URL split on "--". It starts empty, so timer1_Tick does
        /// nothing until Navigating fills it with at least two pieces.
        /// </summary>
        string[] arg = new string[0];
        #endregion

        #region new browser
        /// <summary>
        /// Precondition: arg needs at least two entries, the CHM path and the page path inside it;
        /// with fewer, the indexing throws before InitializeComponent runs.
        /// </summary>
        public browser(string[] arg)
        {
            fileChm = arg[0];
            parametro = arg[1];
            InitializeComponent();
        }
        #endregion
        #region event
        private void browser_Load(object sender, EventArgs e)
        {
            _tMain.Start();
            // The form is sized to the primary screen bounds and then maximized.
            this.Size = new Size(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height);
            this.WindowState = FormWindowState.Maximized;
            // mk:@MSITStore addresses a page inside a CHM file as "file::/page". Example: fileChm
            // "C:\h\a.chm" and parametro "p.html" give "mk:@MSITStore:C:\h\a.chm::/p.html".
            webBrowser1.Url = new Uri("mk:@MSITStore:" + fileChm + "::/" + parametro, UriKind.Absolute);
        }

        private void webBrowser1_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            bool flag = false;

            // The flag is worked out before branching but is only read in the mk branch. "_ID" is
            // matched case-sensitively and "_generico" case-insensitively.
            if (e.Url.ToString().Contains("_ID") || e.Url.ToString().ToLower().Contains("_generico"))
                flag = true;
            // The scheme test comes first, so a URL with this scheme never reaches the "--"
            // branch. Such a URL without "chiudi" navigates normally.
            if (e.Url.Scheme.StartsWith("jalvefen"))
            {
                if (e.Url.ToString().Contains("chiudi"))
                {
                    this.Close();
                    // Cancelling stops the browser from trying to load the custom-scheme URL while
                    // the form closes.
                    e.Cancel = true;
                }
            }
            else if (e.Url.ToString().Contains("tastiera") || e.Url.ToString().Split(new string[] { "--" }, StringSplitOptions.None).Length > 1)
            {
                // The page is not loaded; the URL is kept in arg, and timer1 opens the dialog on a
                // later tick, after this handler has returned. Example: "A--b.html;M;N" splits
                // into "A" and "b.html;M;N". A "tastiera" URL without "--" leaves one piece, and
                // timer1_Tick then does nothing.
                e.Cancel = true;
                arg = e.Url.ToString().Split(new string[] { "--" }, StringSplitOptions.None);
                timer1.Start();
            }
            else if (e.Url.Scheme.StartsWith("mk"))
            {
                if (flag)
                {
                    // The handler already runs on the UI thread, so Invoke runs wait synchronously
                    // before navigation goes on.
                    this.Invoke(new MethodInvoker(wait));

                }
            }

        }

        private void wait()
        {
            w = new Wait();
            Point p = new Point();
            // The 102 by 102 window is centred on the browser's size, not its screen position.
            // Example: a browser of 1920 by 1000 puts it at (909, 449).
            p.X = webBrowser1.Size.Width / 2 - 51;
            p.Y = webBrowser1.Size.Height / 2 - 51;
            w.Location = p;
            w.Size = new System.Drawing.Size(102, 102);
            w.Show();
        }

        private void _tMain_Tick(object sender, EventArgs e)
        {
            if (Control.ModifierKeys == Keys.Alt)
            {
            }

        }

        private void browser_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the 25 ms main timer so it does not tick while the form is being torn down.
            _tMain.Stop();
        }
        #endregion

        #region printCapture

        private void GetPrint()
        {
            // More than one flag can be set, so several jobs can start from one click. Each timer
            // ticks after 50 ms and stops itself on its first tick, so each job runs once per
            // click.
            if (App.sVideo)
                _tVideo.Start();
            if (App.sCategoria)
                _tCategoria.Start();
            if (App.sTotale)
                _tTotale.Start();
        }

        private void _tVideo_Tick(object sender, EventArgs e)
        {
            // Stopped first so that capture and printing run exactly once.
            _tVideo.Stop();

            capture();
            stampa();
        }

        private void capture()
        {

            string path = System.IO.Path.Combine(App.pathBase, "WNDR.jpg");
            // The path is shared through App.fileimgtoprint with stampa and pd_PrintPage, which
            // read the image back from this file.
            App.fileimgtoprint = path;
            // An earlier capture is removed before the new one is written.
            if (System.IO.File.Exists(path)) System.IO.File.Delete(path);

            Graphics myGraphics = webBrowser1.CreateGraphics();
            Size s = webBrowser1.Size;
            // The bitmap takes the browser's size and is created from its Graphics, so it uses the
            // screen's resolution.
            memImage = new Bitmap(s.Width, s.Height, myGraphics);
            Graphics memGraphics = Graphics.FromImage(memImage);
            IntPtr dc1 = myGraphics.GetHdc();
            IntPtr dc2 = memGraphics.GetHdc();
            // Copies the browser's client area from its window DC into the bitmap's DC at (0, 0).
            BitBlt(dc2, 0, 0, this.webBrowser1.ClientRectangle.Width, this.webBrowser1.ClientRectangle.Height, dc1, 0, 0, SRCCOPY);
            // Both HDCs are released before Save and Dispose, because GDI+ locks the Graphics
            // while its HDC is held.
            myGraphics.ReleaseHdc(dc1);
            memGraphics.ReleaseHdc(dc2);
            // The data is BMP-encoded under a .jpg name; Image.FromFile in pd_PrintPage detects
            // the format from the content.
            memImage.Save(path, System.Drawing.Imaging.ImageFormat.Bmp);
            memGraphics.Dispose();
            myGraphics.Dispose();
            memImage.Dispose();

        }

        private void stampa()
        {
            try
            {
                // The reader stays open for the whole Print call and is closed in finally even if
                // printing throws. Any exception, such as a missing file or printer, ends up in
                // the message box.
                streamToPrint = new System.IO.StreamReader(App.fileimgtoprint);
                try
                {
                    printFont = new System.Drawing.Font("Arial", 10);
                    System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
                    // No printer is chosen, so PrintDocument uses the default printer with
                    // landscape pages.
                    pd.DefaultPageSettings.Landscape = true;
                    pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage);

                    // Print raises PrintPage synchronously on this thread. The handler never sets
                    // HasMorePages, so exactly one page is printed.
                    pd.Print();
                }
                finally
                {
                    streamToPrint.Close();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        private void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev)
        {

            // Margin bounds come from the page settings, in hundredths of an inch.
            float leftMargin = ev.MarginBounds.Left;
            float topMargin = ev.MarginBounds.Top;

            System.Drawing.Image img = System.Drawing.Image.FromFile(App.fileimgtoprint);
            // Example: a 1920 by 1000 capture scales to 1190 by 620, since (int)1190.4 is 1190.
            double scale = 0.62;
            // The loaded image is disposed once scaled, so the file is free for the next capture.
            System.Drawing.Image loaded = img;
            img = new System.Drawing.Bitmap(img, new System.Drawing.Size((int)(img.Size.Width * scale), (int)(img.Size.Height * scale)));
            loaded.Dispose();

            String text = "We remind that this document is retained strictly reserved." + Environment.NewLine +
                          "The copy even partial is not permitted without the written authorization from JALVEFEN S.p.A." + Environment.NewLine +
                          "Technical specifications, descriptions and illustrations may be different from those described in the present document." + Environment.NewLine +
                          "The Jalvefen S.p.A. reserves the right to introduce improvements to its products, without any prior notice." + Environment.NewLine;

            // The heading at y 10 and the text at y 50 use fixed offsets from the top, not the top
            // margin. The image goes at x 15, 50 units below the top margin.
            ev.Graphics.DrawString("CONFIDENTIAL DOCUMENT", new Font("Verdana", 18, FontStyle.Bold), Brushes.Black, leftMargin, 10, new StringFormat());
            ev.Graphics.DrawString(text, new Font("Verdana", 10), Brushes.Black, leftMargin, 50, new StringFormat());
            ev.Graphics.DrawImage(img, 15, topMargin + 50);
            // The scaled bitmap is disposed once it has been drawn.
            img.Dispose();


        }
        #endregion

        #region categoria
        /// <summary>
        /// Runs on a worker thread, so every UI step below goes through Invoke. Any exception is
        /// rethrown and reaches bgwCategoria_RunWorkerCompleted as e.Error.
        /// </summary>
        private void bgwCategoria_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (Directory.Exists(Path.Combine(App.pathBase, "CHM")))
                    Directory.Delete(Path.Combine(App.pathBase, "CHM"), true);
                Directory.CreateDirectory(Path.Combine(App.pathBase, "CHM"));
                CreaAppoggioChm();
                // Extraction writes the pages next to the copied CHM, in the CHM work folder.
                DecomprimiChm(App.chm_app);
                //cancellazione file ridondanti
                DeleteFileRidondanti(Directory.GetFiles(new FileInfo(App.chm_app).DirectoryName, "*.html", SearchOption.TopDirectoryOnly));
                // The choice is shown on the UI thread, modal to this form.
                this.Invoke(new MethodInvoker(delegate { new CategoriesSelect().ShowDialog(this); }));
                // Reads App.idCatScelta after the dialog closes. With -1 no HTML is rebuilt, and
                // the files below are written from whatever App.htmlDifferenze and App.htmlTotale
                // already hold.
                analisiCategorie();
                string pstotale = Path.Combine(new FileInfo(App.chm_app).DirectoryName, "st.html");
                string psdifferenze = Path.Combine(new FileInfo(App.chm_app).DirectoryName, "sd.html");
                // Encoding.Unicode writes UTF-16 with a byte order mark. Both files go into the
                // folder of App.chm_app.
                File.WriteAllText(psdifferenze, App.htmlDifferenze, Encoding.Unicode);
                File.WriteAllText(pstotale, App.htmlTotale, Encoding.Unicode);
                // Windows are created on the UI thread: Anteprima for totals at offset 60 and
                // Preview for differences at offset 120.
                this.Invoke(new MethodInvoker(setLancioCategoriaStampaTotale));
                this.Invoke(new MethodInvoker(setLancioCategoriaStampaDifferenze));

            }
            catch (Exception)
            {
                throw;
            }
        }

        private void setLancioCategoriaStampaTotale()
        {
            string pstotale = Path.Combine(new FileInfo(App.chm_app).DirectoryName, "st.html");
            // The title joins a label with App.catScelta; the window loads st.html.
            Anteprima a = new Anteprima(new String[] { "Categories : " + App.catScelta, pstotale });
            a.Location = new Point(this.Location.X + 60, this.Location.Y + 60);
            a.Show();
        }

        private void setLancioCategoriaStampaDifferenze()
        {
            string psdifferenze = Path.Combine(new FileInfo(App.chm_app).DirectoryName, "sd.html");
            Preview p = new Preview(new String[] { "Categories : " + App.catScelta, psdifferenze });
            p.Location = new Point(this.Location.X + 120, this.Location.Y + 120);
            p.Show();
        }

        /// <summary>
        /// Runs on the UI thread, which started the worker. It hides the busy icon whether or not
        /// the job failed, then shows any error message.
        /// </summary>
        private void bgwCategoria_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            setOffWait();
            if (e.Error != null)
                MessageBox.Show(e.Error.Message);
        }

        private void _tCategoria_Tick(object sender, EventArgs e)
        {
            try
            {
                // The busy icon is shown before the worker starts and is hidden only in the
                // completed handler.
                setOnWait();
                _tCategoria.Stop();
                bgwCategoria.RunWorkerAsync();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills App.tot and App.dif with the work-folder pages for the chosen category, then
        /// renders differences and totals from them.
        /// </summary>
        private void analisiCategorie()
        {


            App.tot = new List<string>();
            App.dif = new List<string>();
            // Both lists are already emptied, so -1 leaves them empty and skips rendering.
            if (App.idCatScelta == -1)
                return;
            CostructionHtmlTotale cht = new CostructionHtmlTotale();

            string pathApp = Path.Combine(App.pathBase, "CHM");
            // All files are listed, but DeleteFileRidondanti only touches exact ".html" names, so
            // the list is taken again after pruning.
            string[] files = Directory.GetFiles(pathApp);
            DeleteFileRidondanti(files);
            files = Directory.GetFiles(pathApp);

            for (int i = 0; i < files.Length; i++)
            {
                try
                {
                    FileInfo fi = new FileInfo(files[i]);
                    // Example: id 7 selects names ending in "7_tot.html", compared in lower case.
                    if (fi.Name.ToLower().EndsWith(App.idCatScelta.ToString() + "_tot.html"))
                        App.tot.Add(files[i]);
                    // If this lookup throws, the empty catch skips only the dif checks for this
                    // file. A _tot match made above stays recorded.
                    string categoria = App._ItaCat[App.idCatScelta.ToString()];
                    if (fi.Name.ToLower().EndsWith(App.idCatScelta.ToString() + "_dif.html"))
                        App.dif.Add(files[i]);
                    else if (fi.Name.ToLower().EndsWith(categoria.ToLower() + "_dif.html"))
                        App.dif.Add(files[i]);
                }
                catch { }
            }

            // Each renderer clears its own App HTML string before building, so differences and
            // totals do not mix.
            CaricaStampaCategorieDifferenze(cht, App.dif);
            CaricaStampaCategorieTotali(cht, App.tot);


        }



        /// <summary>
        /// Deletes each ".html" file whose lower-cased name does not start with one of the five
        /// kept prefixes. Files with other extensions are left alone.
        /// </summary>
        private void DeleteFileRidondanti(string[] dfiles)
        {
            for (int i = 0; i < dfiles.Length; i++)
            {
                FileInfo fileInfo = new FileInfo(dfiles[i]);
                // Extension is compared case-sensitively, so ".HTML" or ".htm" files are never
                // deleted.
                switch (fileInfo.Extension)
                {
                    case ".html":
                        if (!fileInfo.Name.ToLower().StartsWith("differenze")
                           && !fileInfo.Name.ToLower().StartsWith("totali")
                           && !fileInfo.Name.ToLower().StartsWith("menu")
                           && !fileInfo.Name.ToLower().StartsWith("stamp")
                           && !fileInfo.Name.ToLower().StartsWith("main")
                           )
                            File.Delete(dfiles[i]);
                        break;
                }
            }
        }

        /// <summary>
        /// Opens the CHM with ITStorageWrapper and writes each readable entry whose name ends in
        /// ".html" (case-sensitive) into the folder of fcopy.
        /// </summary>
        private void DecomprimiChm(string fcopy)
        {
            RelatedObjects.Storage.ITStorageWrapper wrapper = new RelatedObjects.Storage.ITStorageWrapper(fcopy);
            foreach (RelatedObjects.Storage.IBaseStorageWrapper.FileObjects.FileObject fileObject in wrapper.foCollection)
            {
                //salvo le pagine html
                if (fileObject.CanRead)
                {
                    if (fileObject.FileName.EndsWith(".html"))
                    {
                        // The content is read before Save. The same path is then overwritten by
                        // CreateText, so the file ends up holding that text plus a newline.
                        string contenuto = fileObject.ReadFromFile();
                        FileInfo fi = new FileInfo(fcopy);
                        fileObject.Save(fi.DirectoryName + "\\" + fileObject.FileName);
                        StreamWriter sw = File.CreateText(fi.DirectoryName + "\\" + fileObject.FileName);
                        sw.WriteLine(contenuto);
                        sw.Close();
                    }
                }

            }
        }

        /// <summary>
        /// Recreates the CHM work folder and copies every top-level .chm from App.pathBase into it.
        /// Copy does not overwrite, which works because the folder is new.
        /// </summary>
        private void CreaAppoggioChm()
        {
            if (Directory.Exists(Path.Combine(App.pathBase, "CHM")))
                Directory.Delete(Path.Combine(App.pathBase, "CHM"), true);
            Directory.CreateDirectory(Path.Combine(App.pathBase, "CHM"));
            string[] files = Directory.GetFiles(App.pathBase, "*.chm", SearchOption.TopDirectoryOnly);
            for (int j = 0; j < files.Length; j++)
            {
                File.Copy(files[j], string.Format("{0}\\{1}", Path.Combine(App.pathBase, "CHM"), new FileInfo(files[j]).Name));
                // App.chm_app ends as the last file copied, in the order GetFiles returns them.
                // With no .chm files it keeps its old value.
                App.chm_app = string.Format("{0}\\{1}", Path.Combine(App.pathBase, "CHM"), new FileInfo(files[j]).Name);
            }
        }

        private void setOnWait()
        {
            pWait.Visible = true;
        }

        private void setOffWait()
        {
            pWait.Visible = false;
        }
        #endregion

        #region totale
        /// <summary>
        /// Same start sequence as the category job: show the busy icon, stop the timer so it fires
        /// once, then run the worker.
        /// </summary>
        private void _tTotale_Tick(object sender, EventArgs e)
        {
            setOnWait();
            _tTotale.Stop();
            bgwTotale.RunWorkerAsync();
        }

        private void bgwTotale_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The lists are reset before every run so earlier files are not carried over.
                App.tot = new List<string>();
                App.dif = new List<string>();
                CreaAppoggioChm();
                DecomprimiChm(App.chm_app);
                DeleteFileRidondanti(Directory.GetFiles(new FileInfo(App.chm_app).DirectoryName, "*.html", SearchOption.TopDirectoryOnly));
                // Listed after pruning. Unlike the category job, every _tot and _dif page is
                // taken, with no category filter.
                string[] files = Directory.GetFiles(new FileInfo(App.chm_app).DirectoryName, "*.html", SearchOption.TopDirectoryOnly);

                for (int i = 0; i < files.Length; i++)
                {
                    FileInfo fi = new FileInfo(files[i]);
                    if (fi.Name.ToLower().EndsWith("_tot.html"))
                        App.tot.Add(files[i]);
                    if (fi.Name.ToLower().EndsWith("_dif.html"))
                        App.dif.Add(files[i]);
                }


                // Totals are rendered before differences.
                CostructionHtmlTotale cht = new CostructionHtmlTotale();
                CaricaStampaTotale(cht, App.tot);
                CaricaStampaDifferenze(cht, App.dif);
                string pstotale = Path.Combine(new FileInfo(App.chm_app).DirectoryName, "st.html");
                string psdifferenze = Path.Combine(new FileInfo(App.chm_app).DirectoryName, "sd.html");
                File.WriteAllText(psdifferenze, App.htmlDifferenze, Encoding.Unicode);
                File.WriteAllText(pstotale, App.htmlTotale, Encoding.Unicode);

                // Anteprima opens at offset (60, 60) and Preview at (150, 60) from this form.
                this.Invoke(new MethodInvoker(setLancioStampaTotale));
                this.Invoke(new MethodInvoker(setLancioStampaDifferenze));
            }
            catch (Exception)
            {

                throw;
            }
        }

        private void setLancioStampaTotale()
        {

            string pstotale = Path.Combine(new FileInfo(App.chm_app).DirectoryName, "st.html");
            Anteprima a = new Anteprima(new String[] { "Diagnosis Coverage List", pstotale });
            a.Location = new Point(this.Location.X + 60, this.Location.Y + 60);
            a.Show();
        }

        private void setLancioStampaDifferenze()
        {
            string psdifferenze = Path.Combine(new FileInfo(App.chm_app).DirectoryName, "sd.html");
            Preview p = new Preview(new String[] { "Latest Version Application List", psdifferenze });
            p.Location = new Point(this.Location.X + 150, this.Location.Y + 60);
            p.Show();


        }

        private void bgwTotale_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            setOffWait();
            if (e.Error != null)
                MessageBox.Show(e.Error.Message);
        }

        /// <summary>
        /// For each page, scans its raw lines for header fields, writes a header through cht, then
        /// adds one row per table row, all in mode "d". Finally it closes the page and wraps
        /// App.htmlDifferenze in a full HTML document.
        /// </summary>
        private void CaricaStampaDifferenze(CostructionHtmlTotale cht, List<string> dif)
        {
            cht.insertTitle("d");
            for (int i = 0; i < dif.Count; i++)
            {
                string scelta = dif[i];
                string[] arrayDoc = System.IO.File.ReadAllLines(scelta);
                string campoMarca = "";
                string modelloScelto = "";
                string valoreMotorizzazione = "";
                string valoreImpianto = "";
                string valoreTipodiagnosi = "";
                string azzeratore = "";
                string nome = "";
                string numero = "";
                string immagine = "";
                for (int j = 0; j < arrayDoc.Length; j++)
                {
                    try
                    {
                        // Keeps the text after the first '>' and strips "</td". Example: "<td
                        // class=\"CampoMarca\">Abc</td>" gives "ABC". The last matching line wins,
                        // and names containing "schede" or "schemi" add a label prefix.
                        if (arrayDoc[j].Contains("CampoMarca"))
                        {
                            FileInfo fi = new FileInfo(scelta);
                            if (fi.Name.ToLower().Contains("schede"))
                                campoMarca = "TECHNICAL SHEETS : " + arrayDoc[j].Split('>')[1].Replace("</td", "").ToUpper();
                            else if (fi.Name.ToLower().Contains("schemi"))
                                campoMarca = "WIRING DIAGRAMS  : " + arrayDoc[j].Split('>')[1].Replace("</td", "").ToUpper();
                            else
                                campoMarca = arrayDoc[j].Split('>')[1].Replace("</td", "").ToUpper();
                        }
                        // The first match is kept unless it was empty. Index 2 is the text after
                        // the second '>'. Example: "<tr
                        // class=\"intestazioneModello\"><td>Abc</td>" gives "ABC".
                        if (arrayDoc[j].Contains("intestazioneModello"))
                            if (modelloScelto == "")
                                modelloScelto = arrayDoc[j].Split('>')[2].Replace("</td", "").ToUpper();
                        if (arrayDoc[j].Contains("intestazioneMotorizzazione"))
                            if (valoreMotorizzazione == "")
                                valoreMotorizzazione = arrayDoc[j].Split('>')[2].Replace("</td", "").ToUpper();
                        if (arrayDoc[j].Contains("intestazioneImpianto"))
                            if (valoreImpianto == "")
                                valoreImpianto = arrayDoc[j].Split('>')[2].Replace("</td", "").ToUpper();
                        // Takes the text after the third '>' and strips "</span" instead of
                        // "</td".
                        if (arrayDoc[j].Contains("intestazioneTipodiagnosi"))
                            if (valoreTipodiagnosi == "")
                                valoreTipodiagnosi = arrayDoc[j].Split('>')[3].Replace("</span", "").ToUpper();
                    }
                    catch { }
                }
                // Fields not found stay empty and are passed on as empty strings. A line with too
                // few '>' is skipped by the catch above.
                cht.insertIntestazione(campoMarca, modelloScelto, valoreMotorizzazione, valoreImpianto, valoreTipodiagnosi, "d");

                // Each row needs at least four columns: name, number, image and marker image. A
                // shorter row throws and is skipped by the catch below.
                TNDR.HtmlToDataTable html = new TNDR.HtmlToDataTable(scelta);
                DataTable dt = html.Datatable;
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    try
                    {
                        nome = dt.Rows[j].ItemArray[0].ToString();
                        numero = dt.Rows[j].ItemArray[1].ToString();
                        immagine = dt.Rows[j].ItemArray[2].ToString();
                        azzeratore = dt.Rows[j].ItemArray[3].ToString();
                        // Example: a marker of "Azzeratori.png" becomes "B"; any other value,
                        // empty included, becomes "A".
                        switch (azzeratore)
                        {
                            case "Azzeratori.png":
                                azzeratore = "B";
                                break;
                            default:
                                azzeratore = "A";
                                break;
                        }
                        cht.updateDati(nome, numero, immagine, azzeratore, "d");
                    }
                    catch
                    {

                    }
                }

            }
            // The page is closed once, after all files have been added.
            cht.chiusuraPagina("d");


            // Writes the Confidential resource image next to the CHM copy; its absolute path
            // becomes the body background of the wrapped page.
            MeldeMex.Properties.Resources.Confidential.Save(string.Format("{0}\\{1}", (new System.IO.FileInfo(App.chm_app).DirectoryName), "Confidential.png"));
            string pathWatermark = string.Format("{0}\\{1}", (new System.IO.FileInfo(App.chm_app).DirectoryName), "Confidential.png");
            App.htmlDifferenze = "<html><body background=\"" + pathWatermark + "\"><table style=\"width:100%;\">" + App.htmlDifferenze + "</table></body></html>";
        }

        /// <summary>
        /// Builds the totals in mode "t". Unlike the differences pass, the row loop has no catch,
        /// so a row with fewer than four columns ends the whole job and appears as an error in
        /// bgwTotale_RunWorkerCompleted.
        /// </summary>
        private static void CaricaStampaTotale(CostructionHtmlTotale cht, List<string> tot)
        {
            cht.insertTitle("t");
            for (int i = 0; i < tot.Count; i++)
            {
                // Progress goes to the console with a zero-based index. Example: the first of 10
                // files prints "tot : 0/10".
                Console.WriteLine("tot : " + i.ToString() + "/" + tot.Count.ToString());
                string scelta = tot[i];
                string[] arrayDoc = System.IO.File.ReadAllLines(scelta);
                string campoMarca = "";
                string modelloScelto = "";
                string valoreMotorizzazione = "";
                string valoreImpianto = "";
                string valoreTipodiagnosi = "";
                string azzeratore = "";
                string nome = "";
                string numero = "";
                string immagine = "";
                for (int j = 0; j < arrayDoc.Length; j++)
                {
                    try
                    {
                        if (arrayDoc[j].Contains("CampoMarca"))
                            campoMarca = arrayDoc[j].Split('>')[1].Replace("</td", "").ToUpper();
                        if (arrayDoc[j].Contains("intestazioneModello"))
                            if (modelloScelto == "")
                                modelloScelto = arrayDoc[j].Split('>')[2].Replace("</td", "").ToUpper();
                        if (arrayDoc[j].Contains("intestazioneMotorizzazione"))
                            if (valoreMotorizzazione == "")
                                valoreMotorizzazione = arrayDoc[j].Split('>')[2].Replace("</td", "").ToUpper();
                        if (arrayDoc[j].Contains("intestazioneImpianto"))
                            if (valoreImpianto == "")
                                valoreImpianto = arrayDoc[j].Split('>')[2].Replace("</td", "").ToUpper();
                        if (arrayDoc[j].Contains("intestazioneTipodiagnosi"))
                            if (valoreTipodiagnosi == "")
                                valoreTipodiagnosi = arrayDoc[j].Split('>')[3].Replace("</span", "").ToUpper();
                    }
                    catch { }
                }
                cht.insertIntestazione(campoMarca, modelloScelto, valoreMotorizzazione, valoreImpianto, valoreTipodiagnosi, "t");

                TNDR.HtmlToDataTable html = new TNDR.HtmlToDataTable(scelta);
                DataTable dt = html.Datatable;
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    nome = dt.Rows[j].ItemArray[0].ToString();
                    numero = dt.Rows[j].ItemArray[1].ToString();
                    immagine = dt.Rows[j].ItemArray[2].ToString();
                    azzeratore = dt.Rows[j].ItemArray[3].ToString();
                    switch (azzeratore)
                    {
                        case "Azzeratori.png":
                            azzeratore = "B";
                            break;
                        default:
                            azzeratore = "A";
                            break;
                    }
                    cht.updateDati(nome, numero, immagine, azzeratore, "t");
                }
            }
            cht.chiusuraPagina("t");

            MeldeMex.Properties.Resources.Confidential.Save(string.Format("{0}\\{1}", (new System.IO.FileInfo(App.chm_app).DirectoryName), "Confidential.png"));
            string pathWatermark = string.Format("{0}\\{1}", (new System.IO.FileInfo(App.chm_app).DirectoryName), "Confidential.png");
            // App.htmlTotale is never cleared here, so the wrapper encloses whatever it held plus
            // what cht added.
            App.htmlTotale = "<html><body background=\"" + pathWatermark + "\"><table style=\"width:100%;\">" + App.htmlTotale + "</table></body></html>";
        }

        /// <summary>
        /// Same parsing as CaricaStampaDifferenze, but it clears App.htmlDifferenze first and uses
        /// the title mode "cd" while headers and rows keep mode "d".
        /// </summary>
        private void CaricaStampaCategorieDifferenze(CostructionHtmlTotale cht, List<string> dif)
        {
            App.htmlDifferenze = "";
            cht.insertTitle("cd");
            // A file that fails is skipped, the remaining files are still read, and the page is
            // closed and wrapped below.
            for (int i = 0; i < dif.Count; i++)
            {
                try
                {
                    string scelta = dif[i];
                    string[] arrayDoc = System.IO.File.ReadAllLines(scelta);
                    string campoMarca = "";
                    string modelloScelto = "";
                    string valoreMotorizzazione = "";
                    string valoreImpianto = "";
                    string valoreTipodiagnosi = "";
                    string azzeratore = "";
                    string nome = "";
                    string numero = "";
                    string immagine = "";
                    for (int j = 0; j < arrayDoc.Length; j++)
                    {
                        try
                        {
                            if (arrayDoc[j].Contains("CampoMarca"))
                            {
                                FileInfo fi = new FileInfo(scelta);
                                if (fi.Name.ToLower().Contains("schede"))
                                    campoMarca = "TECHNICAL SHEETS : " + arrayDoc[j].Split('>')[1].Replace("</td", "").ToUpper();
                                else if (fi.Name.ToLower().Contains("schemi"))
                                    campoMarca = "WIRING DIAGRAMS  : " + arrayDoc[j].Split('>')[1].Replace("</td", "").ToUpper();
                                else
                                    campoMarca = arrayDoc[j].Split('>')[1].Replace("</td", "").ToUpper();
                            }
                            if (arrayDoc[j].Contains("intestazioneModello"))
                                if (modelloScelto == "")
                                    modelloScelto = arrayDoc[j].Split('>')[2].Replace("</td", "").ToUpper();
                            if (arrayDoc[j].Contains("intestazioneMotorizzazione"))
                                if (valoreMotorizzazione == "")
                                    valoreMotorizzazione = arrayDoc[j].Split('>')[2].Replace("</td", "").ToUpper();
                            if (arrayDoc[j].Contains("intestazioneImpianto"))
                                if (valoreImpianto == "")
                                    valoreImpianto = arrayDoc[j].Split('>')[2].Replace("</td", "").ToUpper();
                            if (arrayDoc[j].Contains("intestazioneTipodiagnosi"))
                                if (valoreTipodiagnosi == "")
                                    valoreTipodiagnosi = arrayDoc[j].Split('>')[3].Replace("</span", "").ToUpper();
                        }
                        catch { }
                    }
                    cht.insertIntestazione(campoMarca, modelloScelto, valoreMotorizzazione, valoreImpianto, valoreTipodiagnosi, "d");

                    TNDR.HtmlToDataTable html = new TNDR.HtmlToDataTable(scelta);
                    DataTable dt = html.Datatable;
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {

                        nome = dt.Rows[j].ItemArray[0].ToString();
                        numero = dt.Rows[j].ItemArray[1].ToString();
                        immagine = dt.Rows[j].ItemArray[2].ToString();
                        azzeratore = dt.Rows[j].ItemArray[3].ToString();
                        switch (azzeratore)
                        {
                            case "Azzeratori.png":
                                azzeratore = "B";
                                break;
                            default:
                                azzeratore = "A";
                                break;
                        }
                        cht.updateDati(nome, numero, immagine, azzeratore, "d");
                    }

                }
                catch { }
            }
            cht.chiusuraPagina("d");


            MeldeMex.Properties.Resources.Confidential.Save(string.Format("{0}\\{1}", (new System.IO.FileInfo(App.chm_app).DirectoryName), "Confidential.png"));
            string pathWatermark = string.Format("{0}\\{1}", (new System.IO.FileInfo(App.chm_app).DirectoryName), "Confidential.png");
            App.htmlDifferenze = "<html><body background=\"" + pathWatermark + "\"><table style=\"width:100%;\">" + App.htmlDifferenze + "</table></body></html>";
        }

        /// <summary>
        /// Clears App.htmlTotale and uses title mode "ct" with headers and rows in "t". There is no
        /// catch here, so a header line with too few '&gt;' or a short table row throws out of the
        /// whole category job.
        /// </summary>
        private static void CaricaStampaCategorieTotali(CostructionHtmlTotale cht, List<string> tot)
        {

            App.htmlTotale = "";
            cht.insertTitle("ct");
            for (int i = 0; i < tot.Count; i++)
            {
                string scelta = tot[i];
                string[] arrayDoc = System.IO.File.ReadAllLines(scelta);
                string campoMarca = "";
                string modelloScelto = "";
                string valoreMotorizzazione = "";
                string valoreImpianto = "";
                string valoreTipodiagnosi = "";
                string azzeratore = "";
                string nome = "";
                string numero = "";
                string immagine = "";
                for (int j = 0; j < arrayDoc.Length; j++)
                {

                    if (arrayDoc[j].Contains("CampoMarca"))
                        campoMarca = arrayDoc[j].Split('>')[1].Replace("</td", "").ToUpper();
                    if (arrayDoc[j].Contains("intestazioneModello"))
                        if (modelloScelto == "")
                            modelloScelto = arrayDoc[j].Split('>')[2].Replace("</td", "").ToUpper();
                    if (arrayDoc[j].Contains("intestazioneMotorizzazione"))
                        if (valoreMotorizzazione == "")
                            valoreMotorizzazione = arrayDoc[j].Split('>')[2].Replace("</td", "").ToUpper();
                    if (arrayDoc[j].Contains("intestazioneImpianto"))
                        if (valoreImpianto == "")
                            valoreImpianto = arrayDoc[j].Split('>')[2].Replace("</td", "").ToUpper();
                    if (arrayDoc[j].Contains("intestazioneTipodiagnosi"))
                        if (valoreTipodiagnosi == "")
                            valoreTipodiagnosi = arrayDoc[j].Split('>')[3].Replace("</span", "").ToUpper();
                }
                cht.insertIntestazione(campoMarca, modelloScelto, valoreMotorizzazione, valoreImpianto, valoreTipodiagnosi, "t");

                TNDR.HtmlToDataTable html = new TNDR.HtmlToDataTable(scelta);
                DataTable dt = html.Datatable;
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    nome = dt.Rows[j].ItemArray[0].ToString();
                    numero = dt.Rows[j].ItemArray[1].ToString();
                    immagine = dt.Rows[j].ItemArray[2].ToString();
                    azzeratore = dt.Rows[j].ItemArray[3].ToString();
                    switch (azzeratore)
                    {
                        case "Azzeratori.png":
                            azzeratore = "B";
                            break;
                        default:
                            azzeratore = "A";
                            break;
                    }
                    cht.updateDati(nome, numero, immagine, azzeratore, "t");
                }
            }
            cht.chiusuraPagina("t");

            MeldeMex.Properties.Resources.Confidential.Save(string.Format("{0}\\{1}", (new System.IO.FileInfo(App.chm_app).DirectoryName), "Confidential.png"));
            string pathWatermark = string.Format("{0}\\{1}", (new System.IO.FileInfo(App.chm_app).DirectoryName), "Confidential.png");
            App.htmlTotale = "<html><body background=\"" + pathWatermark + "\"><table style=\"width:100%;\">" + App.htmlTotale + "</table></body></html>";
        }

        #endregion

        #region pictureBox

        /// <summary>
        /// Print button: resets the three App flags, shows PrintSelect, then starts the jobs whose
        /// flags are set after the dialog closes. Any exception is swallowed.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared before the dialog so that only the choices made in this dialog start
                // jobs.
                App.sCategoria = false;
                App.sTotale = false;
                App.sVideo = false;
                ps.ShowDialog();
                GetPrint();

            }
            catch
            {

            }
        }
        #endregion

        /// <summary>
        /// Closes the Wait window from the last wait() call once a navigation completes.
        /// </summary>
        private void webBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            if (w != null)
                w.Close();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopped before ShowDialog, because the modal dialog keeps processing messages and a
            // running timer would tick again during it.
            timer1.Stop();
            try
            {
                if (arg.Length > 1)
                {
                    // Example: arg "A" and "b.html;M;N" give url "Ab.html", marca "M" and modello
                    // "N". Fewer than three ';' fields throw and are ignored by the catch.
                    url = arg[0] + arg[1].Split(';')[0];
                    marca = arg[1].Split(';')[1];
                    modello = arg[1].Split(';')[2];
                    // Regolazioni gets four values: the URL, marca, modello and the folder holding
                    // the CHM file.
                    Regolazioni r = new Regolazioni(new string[] { url, marca, modello, new System.IO.FileInfo(fileChm).DirectoryName });
                    r.ShowDialog();
                }
            }
            catch{ }
        }
    }
}
