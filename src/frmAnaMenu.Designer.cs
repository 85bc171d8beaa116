namespace WelvaNex
{
    partial class frmAnaMenu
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
            this.btnSayimaGec = new System.Windows.Forms.Button();
            this.btnDBGuncelle = new System.Windows.Forms.Button();
            this.btnYarimEvraklariGonder = new System.Windows.Forms.Button();
            this.btnKapat = new System.Windows.Forms.Button();
            this.txtSifre = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btnSayimaGec
            // 
            this.btnSayimaGec.Location = new System.Drawing.Point(17, 13);
            this.btnSayimaGec.Name = "btnSayimaGec";
            this.btnSayimaGec.Size = new System.Drawing.Size(198, 61);
            this.btnSayimaGec.TabIndex = 0;
            this.btnSayimaGec.Text = "SAYIM";
            this.btnSayimaGec.Click += new System.EventHandler(this.btnSayimaGec_Click);
            // 
            // btnDBGuncelle
            // 
            this.btnDBGuncelle.Location = new System.Drawing.Point(17, 170);
            this.btnDBGuncelle.Name = "btnDBGuncelle";
            this.btnDBGuncelle.Size = new System.Drawing.Size(198, 66);
            this.btnDBGuncelle.TabIndex = 1;
            this.btnDBGuncelle.Text = "VERITABANI GUNCELLE";
            this.btnDBGuncelle.Visible = false;
            this.btnDBGuncelle.Click += new System.EventHandler(this.btnDBGuncelle_Click);
            // 
            // btnYarimEvraklariGonder
            // 
            this.btnYarimEvraklariGonder.Location = new System.Drawing.Point(17, 76);
            this.btnYarimEvraklariGonder.Name = "btnYarimEvraklariGonder";
            this.btnYarimEvraklariGonder.Size = new System.Drawing.Size(198, 61);
            this.btnYarimEvraklariGonder.TabIndex = 2;
            this.btnYarimEvraklariGonder.Text = "SAYIM GÖNDER";
            this.btnYarimEvraklariGonder.Click += new System.EventHandler(this.btnYarimEvraklariGonder_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(17, 242);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(198, 20);
            this.btnKapat.TabIndex = 3;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new System.Drawing.Point(57, 143);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(113, 23);
            this.txtSifre.TabIndex = 4;
            this.txtSifre.TextChanged += new System.EventHandler(this.txtSifre_TextChanged);
            // 
            // frmAnaMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 294);
            this.Controls.Add(this.txtSifre);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnYarimEvraklariGonder);
            this.Controls.Add(this.btnDBGuncelle);
            this.Controls.Add(this.btnSayimaGec);
            this.Name = "frmAnaMenu";
            this.Text = "Ana Menu";
            this.Load += new System.EventHandler(this.frmAnaMenu_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSayimaGec;
        private System.Windows.Forms.Button btnDBGuncelle;
        private System.Windows.Forms.Button btnYarimEvraklariGonder;
        private System.Windows.Forms.Button btnKapat;
        private System.Windows.Forms.TextBox txtSifre;
    }
}
