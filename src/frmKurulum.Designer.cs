namespace WelvaNex
{
    partial class frmKurulum
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.lblBaslik = new System.Windows.Forms.Label();
            this.btnKurulumBaslat = new System.Windows.Forms.Button();
            this.lblDurum = new System.Windows.Forms.Label();
            this.btnKapat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblBaslik
            // 
            this.lblBaslik.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblBaslik.Location = new System.Drawing.Point(17, 13);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(198, 20);
            this.lblBaslik.Text = "Veritabanı Kurulumu";
            this.lblBaslik.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnKurulumBaslat
            // 
            this.btnKurulumBaslat.Location = new System.Drawing.Point(17, 40);
            this.btnKurulumBaslat.Name = "btnKurulumBaslat";
            this.btnKurulumBaslat.Size = new System.Drawing.Size(198, 61);
            this.btnKurulumBaslat.TabIndex = 0;
            this.btnKurulumBaslat.Text = "KURULUMU BAŞLAT";
            this.btnKurulumBaslat.Click += new System.EventHandler(this.btnKurulumBaslat_Click);
            // 
            // lblDurum
            // 
            this.lblDurum.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDurum.Location = new System.Drawing.Point(17, 110);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(198, 120);
            this.lblDurum.Text = "Veritabanı sunucudan kurulacak.";
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(17, 240);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(198, 29);
            this.btnKapat.TabIndex = 1;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmKurulum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 294);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.lblDurum);
            this.Controls.Add(this.btnKurulumBaslat);
            this.Controls.Add(this.lblBaslik);
            this.Name = "frmKurulum";
            this.Text = "Kurulum";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblBaslik;
        private System.Windows.Forms.Button btnKurulumBaslat;
        private System.Windows.Forms.Label lblDurum;
        private System.Windows.Forms.Button btnKapat;
    }
}
