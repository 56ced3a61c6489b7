/*
 * Shows a region-picker window that chooses which vehicle list to open. It then extracts a
 * language-specific compiled help file from the assembly and shows one of its pages in the browser
 * form. On Load it fills the button captions from the translation resources and shows the selected
 * brand's logo. It also reads the brand code from the version resource to decide which region
 * pictures and radio buttons appear, and for some codes it hides itself and proceeds at once. Next
 * turns the brand or the checked radio into a region code in salvataggio.parco, then startviewfile
 * writes List_<code_lang>.chm under App.pathBase and opens the page named from tipo_doc,
 * code_brand and parco. When no CHM exists for the language, startviewfile sets
 * salvataggio.default_lang to "ok", which setParco uses to retry once with "en-GB".
 */
using System;
using System.IO;
using System.Xml;
using System.Drawing;
using System.Windows.Forms;
using MeldeMex.form.browser;
using System.Collections;
using System.Collections.Generic;

namespace MeldeMex.form
{
    /// <summary>
    /// Window listing the regions for the selected brand; most of its work happens during Load, and
    /// it reads and writes shared settings through salvataggio.
    /// </summary>
    public class parchi : Form
    {
        private PictureBox pictureBox5;
        private Label label1;
        private Panel panel1;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pBrasile;
        private PictureBox pEuropa;
        private PictureBox pSudAmerica;
        private PictureBox pNullo;
        private Panel panel2;
        private RadioButton rGenerico;
        private RadioButton rSamerica;
        private RadioButton rEuropa;
        private RadioButton rBrasile;
        private Button btnBack;
        private Button btnNext;
        /// <summary>
        /// Holds the first comma-separated field of the version resource once setParco has run.
        /// </summary>
        private String brand = "";  
        private graphics gph = new graphics();
        /// <summary>
        /// Lowercased keys from the translation XML for official_lang, mapped to their text; filled
        /// by the parameterless _setTranslation and read for the warning boxes in btnNext_Click and
        /// startviewfile.
        /// </summary>
        Dictionary<string, string> trad = new Dictionary<string, string>(); 
        private System.ComponentModel.IContainer components = null;

        public parchi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// If the chosen language, or its VIEW6, is missing or empty, this switches to "en-GB" and
        /// runs again. The "en-GB" dictionary must therefore hold a non-empty VIEW6.
        /// </summary>
        private void _setTranslation(int p)
        {
            try
            {
                salvataggio.dizionario = salvataggio.traduzioni[salvataggio.langselect];
                btnNext.Text = salvataggio.dizionario["VIEW6"];
                btnBack.Text = salvataggio.dizionario["VIEW7"];

                if (btnNext.Text == "")
                {
                    salvataggio.langselect = "en-GB";
                    _setTranslation(p);
                }
            }
            catch
            {
                salvataggio.langselect = "en-GB";
                _setTranslation(p);
            }
        }

        /// <summary>
        /// Rebuilds trad from the embedded translation XML; clearing first lets it run again
        /// without duplicate-key errors from Add.
        /// </summary>
        private void _setTranslation()
        {
            trad.Clear();

            XmlDocument xd = new XmlDocument();
            xd.LoadXml(Properties.Resources.traduzioni);

            // The strings element for salvataggio.official_lang must exist, or xn is null and the
            // loop throws; each child's first attribute, lowercased, becomes the key, so two
            // children with the same key make Add throw.
            XmlNode xn = xd.SelectSingleNode("//traduzioni//strings[@lang='" + salvataggio.official_lang + "']");

            for (int k = 0; k < xn.ChildNodes.Count; k++)
                trad.Add(xn.ChildNodes[k].Attributes[0].Value.ToLower(), xn.ChildNodes[k].InnerText);

            // These captions are replaced right after by _setTranslation(2) in Load.
            btnBack.Text = trad["view7"];
            btnNext.Text = trad["view6"];
        }

        /// <summary>
        /// Order matters: trad must be filled before setParco, because setParco may call
        /// btnNext_Click, which reads trad for its warnings. setParco can also open the browser
        /// dialog modally before Load finishes, so _setColor runs only after that dialog closes.
        /// </summary>
        private void parchi_Load(object sender, EventArgs e)
        {
            _setTranslation();
            _setTranslation(2);
            setImage(ref pictureBox3);
            setParco();
            _setColor();
        }

        /// <summary>
        /// Only brand code "14" of the brand marked select='1' changes panel2's colours; every
        /// other code keeps the designer colours.
        /// </summary>
        private void _setColor()
        {
            XmlDocument xd = new XmlDocument();
            xd.LoadXml(Properties.Resources.brand);
            string brandcode = xd.SelectSingleNode("//root//brand[@select='1']").Attributes["code"].InnerText;
            //leggo il codice del Brand

            switch (brandcode)
            {
                case "14":
                    panel2.BackColor = Color.FromArgb(12, 37, 119);
                    panel2.ForeColor = Color.White;

                    break;
            }
        }

        private void setParco()
        { //leggo il file info-software
            XmlDocument xd = new XmlDocument();
            xd.LoadXml(Properties.Resources.info_software);
            // Only the first comma-separated field of versione is used here; for example a value
            // starting "9," offers three regions, while one starting "14," offers only Europe and
            // proceeds with no user input.
            string vers = xd.SelectSingleNode("//root//versione").InnerText;
            string[] codice = vers.Split(',');

            // rGenerico and all pictures are already hidden by the designer, so a code not listed
            // below leaves nothing to pick, and Next then warns unless code_brand is 13 or 14.
            rSamerica.Visible = false;
            rBrasile.Visible = false;
            rEuropa.Visible = false;

            brand = codice[0];

            switch (codice[0])
            { 
                //passo il codice del Brand, e poi il parco
                case "1":
                case "2":
                case "5":
                //setto riquadro europa - no dubbio
                pEuropa.Size = new Size(135, 90);
                pEuropa.Location = new Point(192, 49);
                pEuropa.Visible = true;

                // The radio sits under the picture's centre: 192 + 135 / 2 = 259.5, about 260.
                rEuropa.Location = new Point(260, 2);
                rEuropa.Visible = true;

                this.Visible = false;
                this.ShowInTaskbar = false;
                
                rEuropa.Checked = true;
                btnNext_Click(null, null);

                // default_lang is "ok" only if startviewfile found no CHM for code_lang; the
                // second call retries with the en-GB file.
                if (salvataggio.default_lang == "ok"){
                    salvataggio.code_lang = "en-GB";
                    btnNext_Click(null,null);
                }

                break;

                case "11":
                case "13":
                case "14":
                //setto riquadro europa - no dubbio
                pEuropa.Size = new Size(135, 90);
                pEuropa.Location = new Point(192, 49);
                pEuropa.Visible = true;

                rEuropa.Location = new Point(260, 2);
                rEuropa.Visible = true;

                this.Visible = false;
                this.ShowInTaskbar = false;

                rEuropa.Checked = true;
                btnNext_Click(null, null);

                if (salvataggio.default_lang == "ok")
                {
                    salvataggio.code_lang = "en-GB";
                    btnNext_Click(null, null);
                }

                break;

                case "9":
                //setto riquadro america
                pBrasile.Size = new Size(95, 65);
                pBrasile.Location = new Point(139, 70);
                pBrasile.Visible = true;

                rBrasile.Location = new Point(184, 2);
                rBrasile.Visible = true;


                //setto riquadro sudamerica
                pSudAmerica.Size = new Size(95, 65);
                pSudAmerica.Location = new Point(334, 70);
                pSudAmerica.Visible = true;

                rEuropa.Location = new Point(285, 2);
                rEuropa.Visible = true;

                //setto riquadro europa
                pEuropa.Size = new Size(95, 65);
                pEuropa.Location = new Point(237, 70);
                pEuropa.Visible = true;

                rSamerica.Location = new Point(382, 2);
                rSamerica.Visible = true;

                break;

                case "3":
                case "4":
                case "6":
                case "7":
                case "8":
                case "10":

                // One generic picture and radio, which Next maps to region "31".
                pNullo.Size = new Size(135, 90);
                pNullo.Location = new Point(192, 49);
                pNullo.Visible = true;

                rGenerico.Location = new Point(260, 2);
                rGenerico.Visible = true;

                break;
            }
        }

        /// <summary>
        /// Looks up the logo by the lowercased image attribute of the selected brand; a name not in
        /// the table gives null from the Hashtable, leaving the picture box empty.
        /// </summary>
        private void setImage(ref PictureBox pictureBox)
        {
            XmlDocument xd = new XmlDocument();

            xd.LoadXml(Properties.Resources.brand);

            Hashtable brand_img = new Hashtable();

            brand_img.Add("jalvefen", Properties.Resources.Jalvefen);
            brand_img.Add("solnenix", Properties.Resources.Solnenix);
            brand_img.Add("mmbytexa", Properties.Resources.MMByJalvefen);
            brand_img.Add("jaldavan", Properties.Resources.Jaldavan);
            brand_img.Add("brisator", Properties.Resources.Brisator);
            brand_img.Add("siemens", Properties.Resources.Siemens);
            brand_img.Add("evrovo", Properties.Resources.Evrovo);
            brand_img.Add("service", Properties.Resources.Service);

            String img = xd.SelectSingleNode("//root//brand[@select='1']").Attributes["image"].InnerText;
            img = img.ToLower();

            pictureBox.Image = (Image)brand_img[img];
        }

        private void pictureBox5_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not just this window.
            Application.Exit();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Brand 14 always uses region "31" and brand 13 always "1", ignoring the radios; otherwise
        /// rEuropa gives "1", rBrasile "2", rSamerica "3" and rGenerico "31".
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            String codice = "";

            switch (salvataggio.code_brand)
            {
                case "14":
                    codice = "31";
                    salvataggio.parco = codice;
                    startviewfile();
                    return;
                case "13":
                    codice = "1";
                    salvataggio.parco = codice;
                    startviewfile();
                    return;
            }

            // The radios share panel2 and exclude each other, so at most one of these checks
            // matches.
            if (rBrasile.Checked)
                codice = "2";

            if (rEuropa.Checked)
                codice = "1";

            if (rSamerica.Checked)
                codice = "3";

            if (rGenerico.Checked)
                codice = "31";

            // No radio checked: warn with the translated text and stay on this form.
            if (codice == "")
            {
                MessageBox.Show(trad["view1"], trad["view4"], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                salvataggio.parco = codice;
                startviewfile();
            }
        }

        /// <summary>
        /// If the embedded resource for code_lang is missing, it warns, sets default_lang to "ok"
        /// and returns without opening anything, which lets setParco retry in English.
        /// </summary>
        private void startviewfile()
        {
            string path = "";

            if (Directory.Exists(App.pathBase))
            {
                try
                {
                    // Empties and recreates the folder, so only the CHM for the current language
                    // is left in it.
                    string[] files = Directory.GetFiles(App.pathBase);

                    for (int i = 0; i < files.Length; i++)
                        File.Delete(files[i]);

                    Directory.Delete(App.pathBase, true);
                    Directory.CreateDirectory(App.pathBase);

                    string resname = string.Format("List_{0}.chm", salvataggio.code_lang);

                    // The resource name is built from the language code. For example, code_lang
                    // "en-GB" gives "MeldeMex.Resources.chm.List_en-GB.chm".
                    Stream rs = GetType().Assembly.GetManifestResourceStream("MeldeMex.Resources.chm." + resname);

                    if (rs == null)
                    {
                        MessageBox.Show("No Resource file", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        salvataggio.default_lang = "ok";
                        return;
                    }

                    path = Path.Combine(App.pathBase, resname);

                    byte[] bt = new byte[rs.Length];
                    rs.Read(bt, 0, bt.Length);

                    File.WriteAllBytes(path, bt);

                    rs.Close();

                }
                catch (Exception)
                {
                    // Reached on any failure in the clean-up or extraction: an existing CHM of the
                    // same name is reused, and the resource is extracted only when that file is
                    // absent.
                    string resname = string.Format("List_{0}.chm", salvataggio.code_lang);

                    path = Path.Combine(App.pathBase, resname);

                    if (!File.Exists(path))
                    {
                        Stream rs = GetType().Assembly.GetManifestResourceStream("MeldeMex.Resources.chm." + resname);

                        if (rs == null)
                        {
                            MessageBox.Show("No Resource file", trad["view4"], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            salvataggio.default_lang = "ok";
                            return;
                        }

                        byte[] bt = new byte[rs.Length];
                        rs.Read(bt, 0, bt.Length);

                        File.WriteAllBytes(path, bt);

                        rs.Close();
                    }
                }
            }
            else
            {

                // No folder yet: create it and extract without any clean-up.
                string resname = string.Format("List_{0}.chm", salvataggio.code_lang);

                path = Path.Combine(App.pathBase, resname);

                Directory.CreateDirectory(App.pathBase);

                Stream rs = GetType().Assembly.GetManifestResourceStream("MeldeMex.Resources.chm." + resname);

                if (rs == null)
                {
                    MessageBox.Show("No Resource file", trad["view4"], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    salvataggio.default_lang = "ok";
                    return;
                }

                byte[] bt = new byte[rs.Length];
                rs.Read(bt, 0, bt.Length);

                File.WriteAllBytes(path, bt);

                rs.Close();
            }

            // Example: tipo_doc "A", code_brand "14", parco "31" gives "A_14_31.html", or
            // "A_14_31_mtx.html" when Arg.matrix and Arg.is_car are both true.
            string filename = string.Format("{0}_{1}_{2}.html", salvataggio.tipo_doc, salvataggio.code_brand, salvataggio.parco);

            if (Arg.matrix && Arg.is_car)
                filename = string.Format("{0}_{1}_{2}_mtx.html", salvataggio.tipo_doc, salvataggio.code_brand, salvataggio.parco);

            // The browser receives the CHM path first and the page name second.
            string[] arg = { path, filename };

            browser.browser c = new browser.browser(arg);
            c.Location = new Point(0, 0);

            // Modal, so the code below runs only after the browser window closes.
            c.ShowDialog();

            // For these brand ids this window closes after viewing; for any other id it stays
            // open.
            switch (salvataggio.brand_id)
            {
                case "BRAND_ID_JALVEFEN":
                case "BRAND_ID_SERVICE":
                case "BRAND_ID_EVROVO":
                case "BRAND_ID_EVLELIX":
                this.Close();
                break;

            }
        }

        /// <summary>
        /// Deletes every .chm file directly in the application's start folder; exceptions are
        /// swallowed, so a locked file does not stop the form from closing.
        /// </summary>
        private void parchi_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                string[] files = Directory.GetFiles(Application.StartupPath, "*.chm", SearchOption.TopDirectoryOnly);

                for (int i = 0; i < files.Length; i++)
                    File.Delete(files[i]);
            }
            catch
            {
            }
        }

        private void pictureBox4_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }

        private void pictureBox4_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Minimises this window while the modal Info dialog is open and restores it afterwards.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;

            Info w = new Info();
            w.ShowDialog();

            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Hover styling for both buttons is handed to the shared graphics instance gph.
        /// </summary>
        private void btnNext_MouseEnter(object sender, EventArgs e)
        {
            gph.btn_MouseEnter(sender, e);
        }

        private void btnNext_MouseLeave(object sender, EventArgs e)
        {
            gph.btn_MouseLeave(sender, e);
        }

        private void btnBack_MouseEnter(object sender, EventArgs e)
        {
            gph.btn_MouseEnter(sender, e);
        }

        private void btnBack_MouseLeave(object sender, EventArgs e)
        {
            gph.btn_MouseLeave(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every region picture and radio starts hidden at a placeholder position and size;
        /// setParco moves, resizes and shows the ones the brand code needs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(parchi));
            this.pictureBox5 = new PictureBox();
            this.label1 = new Label();
            this.panel1 = new Panel();
            this.pictureBox3 = new PictureBox();
            this.pictureBox4 = new PictureBox();
            this.pBrasile = new PictureBox();
            this.pEuropa = new PictureBox();
            this.pSudAmerica = new PictureBox();
            this.pNullo = new PictureBox();
            this.panel2 = new Panel();
            this.rGenerico = new RadioButton();
            this.rSamerica = new RadioButton();
            this.rEuropa = new RadioButton();
            this.rBrasile = new RadioButton();
            this.btnBack = new Button();
            this.btnNext = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBrasile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pEuropa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSudAmerica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pNullo)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new Point(391, 12);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(32, 32);
            this.pictureBox5.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 17;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            this.pictureBox5.Click += new EventHandler(this.pictureBox5_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Verdana", 7.25F);
            this.label1.Location = new Point(3, 188);
            this.label1.Name = "label1";
            this.label1.Size = new Size(262, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "© copyright and database rights 2010 - 2012.";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.pictureBox4);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(138, 70);
            this.panel1.TabIndex = 18;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new Point(3, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(64, 64);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new Point(71, 3);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(64, 64);
            this.pictureBox4.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 1;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.MouseLeave += new EventHandler(this.pictureBox4_MouseLeave);
            this.pictureBox4.Click += new EventHandler(this.pictureBox4_Click);
            this.pictureBox4.MouseEnter += new EventHandler(this.pictureBox4_MouseEnter);
            // 
            // pBrasile
            // 
            this.pBrasile.BorderStyle = BorderStyle.FixedSingle;
            this.pBrasile.Image = Properties.Resources.brasile;
            this.pBrasile.Location = new Point(68, 73);
            this.pBrasile.Name = "pBrasile";
            this.pBrasile.Size = new Size(58, 30);
            this.pBrasile.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pBrasile.TabIndex = 3;
            this.pBrasile.TabStop = false;
            this.pBrasile.Visible = false;
            // 
            // pEuropa
            // 
            this.pEuropa.BorderStyle = BorderStyle.FixedSingle;
            this.pEuropa.Image = Properties.Resources.europa;
            this.pEuropa.Location = new Point(6, 105);
            this.pEuropa.Name = "pEuropa";
            this.pEuropa.Size = new Size(61, 30);
            this.pEuropa.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pEuropa.TabIndex = 19;
            this.pEuropa.TabStop = false;
            this.pEuropa.Visible = false;
            // 
            // pSudAmerica
            // 
            this.pSudAmerica.BorderStyle = BorderStyle.FixedSingle;
            this.pSudAmerica.Image = Properties.Resources.sudamerica;
            this.pSudAmerica.Location = new Point(6, 73);
            this.pSudAmerica.Name = "pSudAmerica";
            this.pSudAmerica.Size = new Size(61, 30);
            this.pSudAmerica.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pSudAmerica.TabIndex = 20;
            this.pSudAmerica.TabStop = false;
            this.pSudAmerica.Visible = false;
            // 
            // pNullo
            // 
            this.pNullo.BorderStyle = BorderStyle.FixedSingle;
            this.pNullo.Image = Properties.Resources.no_flag;
            this.pNullo.Location = new Point(68, 105);
            this.pNullo.Name = "pNullo";
            this.pNullo.Size = new Size(58, 30);
            this.pNullo.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pNullo.TabIndex = 21;
            this.pNullo.TabStop = false;
            this.pNullo.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rGenerico);
            this.panel2.Controls.Add(this.rSamerica);
            this.panel2.Controls.Add(this.rEuropa);
            this.panel2.Controls.Add(this.rBrasile);
            this.panel2.Location = new Point(-6, 139);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(509, 17);
            this.panel2.TabIndex = 22;
            // 
            // rGenerico
            // 
            this.rGenerico.AutoSize = true;
            this.rGenerico.Location = new Point(54, 2);
            this.rGenerico.Name = "rGenerico";
            this.rGenerico.Size = new Size(14, 13);
            this.rGenerico.TabIndex = 3;
            this.rGenerico.TabStop = true;
            this.rGenerico.UseVisualStyleBackColor = true;
            this.rGenerico.Visible = false;
            // 
            // rSamerica
            // 
            this.rSamerica.AutoSize = true;
            this.rSamerica.Location = new Point(40, 2);
            this.rSamerica.Name = "rSamerica";
            this.rSamerica.Size = new Size(14, 13);
            this.rSamerica.TabIndex = 2;
            this.rSamerica.TabStop = true;
            this.rSamerica.UseVisualStyleBackColor = true;
            this.rSamerica.Visible = false;
            // 
            // rEuropa
            // 
            this.rEuropa.AutoSize = true;
            this.rEuropa.Location = new Point(12, 2);
            this.rEuropa.Name = "rEuropa";
            this.rEuropa.Size = new Size(14, 13);
            this.rEuropa.TabIndex = 1;
            this.rEuropa.TabStop = true;
            this.rEuropa.UseVisualStyleBackColor = true;
            this.rEuropa.Visible = false;
            // 
            // rBrasile
            // 
            this.rBrasile.AutoSize = true;
            this.rBrasile.Location = new Point(26, 2);
            this.rBrasile.Name = "rBrasile";
            this.rBrasile.Size = new Size(14, 13);
            this.rBrasile.TabIndex = 0;
            this.rBrasile.TabStop = true;
            this.rBrasile.UseVisualStyleBackColor = true;
            this.rBrasile.Visible = false;
            // 
            // btnBack
            // 
            this.btnBack.BackColor = Color.FromArgb(51, 51, 51);
            this.btnBack.FlatStyle = FlatStyle.Flat;
            this.btnBack.ForeColor = Color.White;
            this.btnBack.Image = ((Image)(resources.GetObject("btnBack.Image")));
            this.btnBack.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnBack.Location = new Point(279, 167);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new Size(69, 32);
            this.btnBack.TabIndex = 24;
            this.btnBack.Text = "Back";
            this.btnBack.TextAlign = ContentAlignment.MiddleRight;
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.MouseLeave += new EventHandler(this.btnBack_MouseLeave);
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            this.btnBack.MouseEnter += new EventHandler(this.btnBack_MouseEnter);
            // 
            // btnNext
            // 
            this.btnNext.BackColor = Color.FromArgb(51, 51, 51);
            this.btnNext.FlatStyle = FlatStyle.Flat;
            this.btnNext.ForeColor = Color.White;
            this.btnNext.Image = ((Image)(resources.GetObject("btnNext.Image")));
            this.btnNext.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnNext.Location = new Point(354, 167);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new Size(69, 32);
            this.btnNext.TabIndex = 23;
            this.btnNext.Text = "Next";
            this.btnNext.TextAlign = ContentAlignment.MiddleRight;
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.MouseLeave += new EventHandler(this.btnNext_MouseLeave);
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            this.btnNext.MouseEnter += new EventHandler(this.btnNext_MouseEnter);
            // 
            // parchi
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(233, 233, 233);
            this.ClientSize = new Size(435, 202);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pNullo);
            this.Controls.Add(this.pSudAmerica);
            this.Controls.Add(this.pEuropa);
            this.Controls.Add(this.pBrasile);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.label1);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "parchi";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Vehicle list";
            this.Load += new EventHandler(this.parchi_Load);
            this.FormClosing += new FormClosingEventHandler(this.parchi_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBrasile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pEuropa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSudAmerica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pNullo)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
