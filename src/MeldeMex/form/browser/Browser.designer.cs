namespace MeldeMex.form.browser
{
    partial class browser
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto del progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(browser));
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this._tMain = new System.Windows.Forms.Timer(this.components);
            this._tVideo = new System.Windows.Forms.Timer(this.components);
            this._tTotale = new System.Windows.Forms.Timer(this.components);
            this._tCategoria = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.pWait = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bgwCategoria = new System.ComponentModel.BackgroundWorker();
            this.bgwTotale = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker3 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pWait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(536, 476);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowser1_Navigating);
            this.webBrowser1.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser1_Navigated);
            // 
            // _tMain
            // 
            this._tMain.Interval = 25;
            this._tMain.Tick += new System.EventHandler(this._tMain_Tick);
            // 
            // _tVideo
            // 
            this._tVideo.Interval = 50;
            this._tVideo.Tick += new System.EventHandler(this._tVideo_Tick);
            // 
            // _tTotale
            // 
            this._tTotale.Interval = 50;
            this._tTotale.Tick += new System.EventHandler(this._tTotale_Tick);
            // 
            // _tCategoria
            // 
            this._tCategoria.Interval = 50;
            this._tCategoria.Tick += new System.EventHandler(this._tCategoria_Tick);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.panel2.Controls.Add(this.pWait);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 437);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(536, 39);
            this.panel2.TabIndex = 3;
            // 
            // pWait
            // 
            this.pWait.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pWait.Image = ((System.Drawing.Image)(resources.GetObject("pWait.Image")));
            this.pWait.Location = new System.Drawing.Point(43, 2);
            this.pWait.Name = "pWait";
            this.pWait.Size = new System.Drawing.Size(41, 35);
            this.pWait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pWait.TabIndex = 20;
            this.pWait.TabStop = false;
            this.pWait.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(2, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(35, 35);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.panel1.Controls.Add(this.webBrowser1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(536, 437);
            this.panel1.TabIndex = 4;
            // 
            // bgwCategoria
            // 
            this.bgwCategoria.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwCategoria_DoWork);
            this.bgwCategoria.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwCategoria_RunWorkerCompleted);
            // 
            // bgwTotale
            // 
            this.bgwTotale.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwTotale_DoWork);
            this.bgwTotale.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwTotale_RunWorkerCompleted);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // browser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 476);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "browser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "CHM Browser";
            this.Load += new System.EventHandler(this.browser_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.browser_FormClosing);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pWait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Timer _tMain;
        private System.Windows.Forms.Timer _tVideo;
        private System.Windows.Forms.Timer _tTotale;
        private System.Windows.Forms.Timer _tCategoria;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.ComponentModel.BackgroundWorker bgwCategoria;
        private System.ComponentModel.BackgroundWorker bgwTotale;
        private System.ComponentModel.BackgroundWorker backgroundWorker3;
        private System.Windows.Forms.PictureBox pWait;
        private System.Windows.Forms.Timer timer1;
    }
}
