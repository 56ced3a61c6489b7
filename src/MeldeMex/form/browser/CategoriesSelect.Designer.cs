namespace MeldeMex.form.browser
{
    partial class CategoriesSelect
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
            this.pCar = new System.Windows.Forms.PictureBox();
            this.lbCar = new System.Windows.Forms.Label();
            this.pBike = new System.Windows.Forms.PictureBox();
            this.lbBike = new System.Windows.Forms.Label();
            this.pTruck = new System.Windows.Forms.PictureBox();
            this.lbTruck = new System.Windows.Forms.Label();
            this.pAgri = new System.Windows.Forms.PictureBox();
            this.lbAgri = new System.Windows.Forms.Label();
            this.pMarine = new System.Windows.Forms.PictureBox();
            this.lbMarine = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pCar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBike)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pAgri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pMarine)).BeginInit();
            this.SuspendLayout();
            // 
            // pCar
            // 
            this.pCar.Image = global::MeldeMex.Properties.Resources.Car_64_A;
            this.pCar.Location = new System.Drawing.Point(12, 12);
            this.pCar.Name = "pCar";
            this.pCar.Size = new System.Drawing.Size(64, 64);
            this.pCar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pCar.TabIndex = 0;
            this.pCar.TabStop = false;
            this.pCar.Click += new System.EventHandler(this.pCar_Click);
            // 
            // lbCar
            // 
            this.lbCar.Location = new System.Drawing.Point(12, 79);
            this.lbCar.Name = "lbCar";
            this.lbCar.Size = new System.Drawing.Size(64, 20);
            this.lbCar.TabIndex = 1;
            this.lbCar.Text = "Car";
            this.lbCar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pBike
            // 
            this.pBike.Image = global::MeldeMex.Properties.Resources.Bike_64_A;
            this.pBike.Location = new System.Drawing.Point(86, 12);
            this.pBike.Name = "pBike";
            this.pBike.Size = new System.Drawing.Size(64, 64);
            this.pBike.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pBike.TabIndex = 2;
            this.pBike.TabStop = false;
            this.pBike.Click += new System.EventHandler(this.pBike_Click);
            // 
            // lbBike
            // 
            this.lbBike.Location = new System.Drawing.Point(86, 79);
            this.lbBike.Name = "lbBike";
            this.lbBike.Size = new System.Drawing.Size(64, 20);
            this.lbBike.TabIndex = 3;
            this.lbBike.Text = "Bike";
            this.lbBike.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pTruck
            // 
            this.pTruck.Image = global::MeldeMex.Properties.Resources.Truck_64_A;
            this.pTruck.Location = new System.Drawing.Point(160, 12);
            this.pTruck.Name = "pTruck";
            this.pTruck.Size = new System.Drawing.Size(64, 64);
            this.pTruck.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pTruck.TabIndex = 4;
            this.pTruck.TabStop = false;
            this.pTruck.Click += new System.EventHandler(this.pTruck_Click);
            // 
            // lbTruck
            // 
            this.lbTruck.Location = new System.Drawing.Point(160, 79);
            this.lbTruck.Name = "lbTruck";
            this.lbTruck.Size = new System.Drawing.Size(64, 20);
            this.lbTruck.TabIndex = 5;
            this.lbTruck.Text = "Truck";
            this.lbTruck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAgri
            // 
            this.pAgri.Image = global::MeldeMex.Properties.Resources.Agri_64_A;
            this.pAgri.Location = new System.Drawing.Point(234, 12);
            this.pAgri.Name = "pAgri";
            this.pAgri.Size = new System.Drawing.Size(64, 64);
            this.pAgri.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pAgri.TabIndex = 6;
            this.pAgri.TabStop = false;
            this.pAgri.Click += new System.EventHandler(this.pAgri_Click);
            // 
            // lbAgri
            // 
            this.lbAgri.Location = new System.Drawing.Point(234, 79);
            this.lbAgri.Name = "lbAgri";
            this.lbAgri.Size = new System.Drawing.Size(64, 20);
            this.lbAgri.TabIndex = 7;
            this.lbAgri.Text = "Agri";
            this.lbAgri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pMarine
            // 
            this.pMarine.Image = global::MeldeMex.Properties.Resources.Marine_64_A;
            this.pMarine.Location = new System.Drawing.Point(308, 12);
            this.pMarine.Name = "pMarine";
            this.pMarine.Size = new System.Drawing.Size(64, 64);
            this.pMarine.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pMarine.TabIndex = 8;
            this.pMarine.TabStop = false;
            this.pMarine.Click += new System.EventHandler(this.pMarine_Click);
            // 
            // lbMarine
            // 
            this.lbMarine.Location = new System.Drawing.Point(308, 79);
            this.lbMarine.Name = "lbMarine";
            this.lbMarine.Size = new System.Drawing.Size(64, 20);
            this.lbMarine.TabIndex = 9;
            this.lbMarine.Text = "Marine";
            this.lbMarine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CategoriesSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.ClientSize = new System.Drawing.Size(380, 108);
            this.Controls.Add(this.lbCar);
            this.Controls.Add(this.pCar);
            this.Controls.Add(this.lbBike);
            this.Controls.Add(this.pBike);
            this.Controls.Add(this.lbTruck);
            this.Controls.Add(this.pTruck);
            this.Controls.Add(this.lbAgri);
            this.Controls.Add(this.pAgri);
            this.Controls.Add(this.lbMarine);
            this.Controls.Add(this.pMarine);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CategoriesSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Categories";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.CategoriesSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pCar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBike)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pAgri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pMarine)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pCar;
        private System.Windows.Forms.Label lbCar;
        private System.Windows.Forms.PictureBox pBike;
        private System.Windows.Forms.Label lbBike;
        private System.Windows.Forms.PictureBox pTruck;
        private System.Windows.Forms.Label lbTruck;
        private System.Windows.Forms.PictureBox pAgri;
        private System.Windows.Forms.Label lbAgri;
        private System.Windows.Forms.PictureBox pMarine;
        private System.Windows.Forms.Label lbMarine;
    }
}
