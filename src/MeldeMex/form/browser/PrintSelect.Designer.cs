namespace MeldeMex.form.browser
{
    partial class PrintSelect
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintSelect));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lbCat = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbVideo = new System.Windows.Forms.Label();
            this.p1US = new System.Windows.Forms.PictureBox();
            this.p1S = new System.Windows.Forms.PictureBox();
            this.p2US = new System.Windows.Forms.PictureBox();
            this.p2S = new System.Windows.Forms.PictureBox();
            this.p3US = new System.Windows.Forms.PictureBox();
            this.p3S = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1US)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2US)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3US)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::MeldeMex.Properties.Resources.Cattura_schermo_64_A;
            this.pictureBox1.Location = new System.Drawing.Point(209, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::MeldeMex.Properties.Resources.Stampa_CAR_64_A;
            this.pictureBox2.Location = new System.Drawing.Point(21, 24);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(64, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::MeldeMex.Properties.Resources.Stampa_64_A;
            this.pictureBox3.Location = new System.Drawing.Point(120, 24);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(64, 64);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            // 
            // lbCat
            // 
            this.lbCat.Location = new System.Drawing.Point(15, 121);
            this.lbCat.Name = "lbCat";
            this.lbCat.Size = new System.Drawing.Size(70, 48);
            this.lbCat.TabIndex = 3;
            this.lbCat.Text = "Stampa per categoria di informazioni";
            this.lbCat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(117, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 48);
            this.label1.TabIndex = 4;
            this.label1.Text = "Stampa informazioni totali";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbVideo
            // 
            this.lbVideo.Location = new System.Drawing.Point(219, 121);
            this.lbVideo.Name = "lbVideo";
            this.lbVideo.Size = new System.Drawing.Size(54, 48);
            this.lbVideo.TabIndex = 5;
            this.lbVideo.Text = "Stampa selezione a video";
            this.lbVideo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p1US
            // 
            this.p1US.Image = global::MeldeMex.Properties.Resources.Chiudi_24_A;
            this.p1US.Location = new System.Drawing.Point(56, 94);
            this.p1US.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.p1US.Name = "p1US";
            this.p1US.Size = new System.Drawing.Size(24, 24);
            this.p1US.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.p1US.TabIndex = 7;
            this.p1US.TabStop = false;
            this.p1US.Click += new System.EventHandler(this.p1US_Click);
            // 
            // p1S
            // 
            this.p1S.Image = global::MeldeMex.Properties.Resources.Conferma_24_D;
            this.p1S.Location = new System.Drawing.Point(24, 94);
            this.p1S.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.p1S.Name = "p1S";
            this.p1S.Size = new System.Drawing.Size(24, 24);
            this.p1S.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.p1S.TabIndex = 6;
            this.p1S.TabStop = false;
            this.p1S.Click += new System.EventHandler(this.p1S_Click);
            // 
            // p2US
            // 
            this.p2US.Image = global::MeldeMex.Properties.Resources.Chiudi_24_A;
            this.p2US.Location = new System.Drawing.Point(156, 94);
            this.p2US.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.p2US.Name = "p2US";
            this.p2US.Size = new System.Drawing.Size(24, 24);
            this.p2US.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.p2US.TabIndex = 9;
            this.p2US.TabStop = false;
            this.p2US.Click += new System.EventHandler(this.p2US_Click);
            // 
            // p2S
            // 
            this.p2S.Image = global::MeldeMex.Properties.Resources.Conferma_24_D;
            this.p2S.Location = new System.Drawing.Point(124, 94);
            this.p2S.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.p2S.Name = "p2S";
            this.p2S.Size = new System.Drawing.Size(24, 24);
            this.p2S.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.p2S.TabIndex = 8;
            this.p2S.TabStop = false;
            this.p2S.Click += new System.EventHandler(this.p2S_Click);
            // 
            // p3US
            // 
            this.p3US.Image = global::MeldeMex.Properties.Resources.Chiudi_24_A;
            this.p3US.Location = new System.Drawing.Point(246, 94);
            this.p3US.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.p3US.Name = "p3US";
            this.p3US.Size = new System.Drawing.Size(24, 24);
            this.p3US.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.p3US.TabIndex = 11;
            this.p3US.TabStop = false;
            this.p3US.Click += new System.EventHandler(this.p3US_Click);
            // 
            // p3S
            // 
            this.p3S.Image = global::MeldeMex.Properties.Resources.Conferma_24_D;
            this.p3S.Location = new System.Drawing.Point(214, 94);
            this.p3S.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.p3S.Name = "p3S";
            this.p3S.Size = new System.Drawing.Size(24, 24);
            this.p3S.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.p3S.TabIndex = 10;
            this.p3S.TabStop = false;
            this.p3S.Click += new System.EventHandler(this.p3S_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::MeldeMex.Properties.Resources.Stampa_32_A;
            this.pictureBox4.Location = new System.Drawing.Point(10, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(32, 32);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 12;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(144)))), ((int)(((byte)(144)))));
            this.panel1.Controls.Add(this.pictureBox4);
            this.panel1.Location = new System.Drawing.Point(-10, 190);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(366, 34);
            this.panel1.TabIndex = 13;
            // 
            // PrintSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.ClientSize = new System.Drawing.Size(300, 223);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.p3US);
            this.Controls.Add(this.p3S);
            this.Controls.Add(this.p2US);
            this.Controls.Add(this.p2S);
            this.Controls.Add(this.p1US);
            this.Controls.Add(this.p1S);
            this.Controls.Add(this.lbVideo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbCat);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(308, 257);
            this.MinimumSize = new System.Drawing.Size(308, 257);
            this.Name = "PrintSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Print Center";
            this.Load += new System.EventHandler(this.PrintSelect_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintSelect_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1US)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2US)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3US)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label lbCat;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbVideo;
        private System.Windows.Forms.PictureBox p1US;
        private System.Windows.Forms.PictureBox p1S;
        private System.Windows.Forms.PictureBox p2US;
        private System.Windows.Forms.PictureBox p2S;
        private System.Windows.Forms.PictureBox p3US;
        private System.Windows.Forms.PictureBox p3S;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Panel panel1;
    }
}
