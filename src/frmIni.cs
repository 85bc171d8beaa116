/*
 * Lets the user view and change the service address, terminal number, display name and database
 * folder held as static fields on frmGiris. On load those fields fill the text boxes, with the
 * service URL cut down to its host. On save the inputs are checked, the URL is rebuilt, and all
 * four values are written to the setup file at frmGiris.kurulumPath and copied back into the
 * static fields. The keyboard icon toggles the on-screen input panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WelvaNex
{
    
    public class frmIni : Form
    {
        private Panel panel1;
        private Label label1;
        private TextBox txtIpAdresi;
        private Label label2;
        private intTextBox txtTerminalID;
        private Label label3;
        private PictureBox pictureBoxKaydet;
        private PictureBox pictureBoxKapat;
        private PictureBox pictureKlavye2;
        private TextBox txtProgramAdi;
        private Label label4;
        private Microsoft.WindowsCE.Forms.InputPanel inputPanel1;
        private TextBox txtDatabaseYolu;
        private Label label5;
        private System.ComponentModel.IContainer components = null;

        public frmIni()
        {
            InitializeComponent();
        }

        private void frmIni_Load(object sender, EventArgs e)
        {
            // Any failure, such as a null service URL, is swallowed and leaves the designer
            // defaults in the boxes.
            try
            {
                txtIpAdresi.Text = frmGiris.WebServisUrl.Replace("http://", "").Replace("/","").Replace("WSOtomasyonV16V2", "").Replace("WSOtomasyon", "").Replace("WebService.asmx", "");
                txtTerminalID.Text = frmGiris.terminalNo;
                txtProgramAdi.Text = frmGiris.programAdi;
                txtDatabaseYolu.Text = System.Text.RegularExpressions.Regex.Replace(frmGiris.dbKlasorYolu, @"\\NORVELIADB\\$", "");
            }
            catch
            {

            }
        }

        private void pictureBoxKaydet_Click(object sender, EventArgs e)
        {
            // An empty address or terminal number aborts silently, while an address without a dot
            // is selected for retyping.
            if (txtIpAdresi.Text == ""){return;}
            if (txtTerminalID.Text == ""){return;}
            if (!txtIpAdresi.Text.Contains(".")) 
            {
                txtIpAdresi.SelectAll();
                txtIpAdresi.Focus();
                return;
            }
            if (txtProgramAdi.Text == "")
            {
                txtProgramAdi.Text = "Norvelia Depo Otomasyonu";
            }
            System.IO.TextWriter tw = new System.IO.StreamWriter(frmGiris.kurulumPath);
            string kaydetTxtAdres = "http://"+txtIpAdresi.Text + "/WSOtomasyonV16V2/WebService.asmx";
            string kaydetTxtTerminal = txtTerminalID.Text;
            // One value per line, in this order: full service URL, terminal number, display name,
            // database folder.
            tw.WriteLine(kaydetTxtAdres);
            tw.WriteLine(kaydetTxtTerminal);
            tw.WriteLine(txtProgramAdi.Text);
            tw.WriteLine(txtDatabaseYolu.Text);
            // Updating the shared static fields makes the new settings apply to the running
            // session without rereading the file.
            frmGiris.WebServisUrl = kaydetTxtAdres;
            frmGiris.terminalNo = kaydetTxtTerminal;
            frmGiris.programAdi = txtProgramAdi.Text;
            frmGiris.dbKlasorYolu = txtDatabaseYolu.Text + @"\" + "NORVELIADB" + @"\";
            tw.Close();
            tw = null;
            MessageBox.Show("Ayarlar Başarı ile kaydedildi. Program kapatılacaktır tekrar giriş yapınız.");
        }

        private void pictureBoxKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pictureKlavye_Click(object sender, EventArgs e)
        {
            
        }
        private void pictureKlavye2_Click(object sender, EventArgs e)
        {
            // Toggles the on-screen keyboard.
            if (inputPanel1.Enabled) inputPanel1.Enabled = false; else
            {
                inputPanel1.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIni));
            this.panel1 = new Panel();
            this.txtProgramAdi = new TextBox();
            this.label4 = new Label();
            this.pictureKlavye2 = new PictureBox();
            this.pictureBoxKapat = new PictureBox();
            this.pictureBoxKaydet = new PictureBox();
            this.txtTerminalID = new intTextBox();
            this.label3 = new Label();
            this.txtIpAdresi = new TextBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.inputPanel1 = new Microsoft.WindowsCE.Forms.InputPanel(this.components);
            this.label5 = new Label();
            this.txtDatabaseYolu = new TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.DarkGray;
            this.panel1.Controls.Add(this.txtDatabaseYolu);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtProgramAdi);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.pictureKlavye2);
            this.panel1.Controls.Add(this.pictureBoxKapat);
            this.panel1.Controls.Add(this.pictureBoxKaydet);
            this.panel1.Controls.Add(this.txtTerminalID);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtIpAdresi);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(238, 275);
            // 
            // txtProgramAdi
            // 
            this.txtProgramAdi.Location = new Point(10, 148);
            this.txtProgramAdi.Name = "txtProgramAdi";
            this.txtProgramAdi.Size = new Size(216, 21);
            this.txtProgramAdi.TabIndex = 13;
            this.txtProgramAdi.Text = "Norvelia Depo Otomasyonu";
            // 
            // label4
            // 
            this.label4.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label4.Location = new Point(10, 124);
            this.label4.Name = "label4";
            this.label4.Size = new Size(182, 20);
            this.label4.Text = "3. Program adı";
            // 
            // pictureKlavye2
            // 
            this.pictureKlavye2.Image = ((Image)(resources.GetObject("pictureKlavye2.Image")));
            this.pictureKlavye2.Location = new Point(198, 34);
            this.pictureKlavye2.Name = "pictureKlavye2";
            this.pictureKlavye2.Size = new Size(28, 24);
            this.pictureKlavye2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureKlavye2.Click += new EventHandler(this.pictureKlavye2_Click);
            // 
            // pictureBoxKapat
            // 
            this.pictureBoxKapat.Image = ((Image)(resources.GetObject("pictureBoxKapat.Image")));
            this.pictureBoxKapat.Location = new Point(209, 247);
            this.pictureBoxKapat.Name = "pictureBoxKapat";
            this.pictureBoxKapat.Size = new Size(26, 25);
            this.pictureBoxKapat.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxKapat.Click += new EventHandler(this.pictureBoxKapat_Click);
            // 
            // pictureBoxKaydet
            // 
            this.pictureBoxKaydet.Image = ((Image)(resources.GetObject("pictureBoxKaydet.Image")));
            this.pictureBoxKaydet.Location = new Point(198, 216);
            this.pictureBoxKaydet.Name = "pictureBoxKaydet";
            this.pictureBoxKaydet.Size = new Size(26, 25);
            this.pictureBoxKaydet.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxKaydet.Click += new EventHandler(this.pictureBoxKaydet_Click);
            // 
            // txtTerminalID
            // 
            this.txtTerminalID.Location = new Point(166, 98);
            this.txtTerminalID.Name = "txtTerminalID";
            this.txtTerminalID.Size = new Size(60, 20);
            this.txtTerminalID.TabIndex = 8;
            this.txtTerminalID.Text = "1";
            // 
            // label3
            // 
            this.label3.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label3.Location = new Point(10, 98);
            this.label3.Name = "label3";
            this.label3.Size = new Size(166, 20);
            this.label3.Text = "2. Terminal Numarası";
            // 
            // txtIpAdresi
            // 
            this.txtIpAdresi.Location = new Point(10, 64);
            this.txtIpAdresi.Name = "txtIpAdresi";
            this.txtIpAdresi.Size = new Size(216, 21);
            this.txtIpAdresi.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label2.Location = new Point(10, 41);
            this.label2.Name = "label2";
            this.label2.Size = new Size(182, 20);
            this.label2.Text = "1. IIS IP Adresini yazınız";
            // 
            // label1
            // 
            this.label1.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label1.Location = new Point(10, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(216, 20);
            this.label1.Text = "Ayarları buradan yapabilirsiniz";
            // 
            // label5
            // 
            this.label5.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label5.Location = new Point(10, 172);
            this.label5.Name = "label5";
            this.label5.Size = new Size(182, 20);
            this.label5.Text = "4. Databae Yolu";
            // 
            // txtDatabaseYolu
            // 
            this.txtDatabaseYolu.Location = new Point(9, 192);
            this.txtDatabaseYolu.Name = "txtDatabaseYolu";
            this.txtDatabaseYolu.Size = new Size(214, 21);
            this.txtDatabaseYolu.TabIndex = 23;
            // 
            // frmIni
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new Size(238, 275);
            this.Controls.Add(this.panel1);
            this.Name = "frmIni";
            this.Text = "Ayarlar";
            this.Load += new EventHandler(this.frmIni_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
