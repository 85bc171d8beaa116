/*
 * Login screen for a Windows CE warehouse terminal. On load it reads the ini settings file and
 * points the web service proxy at the configured URL. It makes sure the local database folder
 * exists and opens the setup form when the service-named .sdf file is missing. Login is blocked
 * when the device year is before 2020. A successful login saves the user name to terminal.ini,
 * fills the public static fields that other forms can read, loads permissions, the warehouse list
 * and one parameter, then opens the main menu. The ini file is re-read each time the form is
 * activated.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.IO;
using System.Reflection;
using Microsoft.WindowsCE.Forms;
using System.Web.Services;

namespace WelvaNex
{
    public class frmGiris : System.Windows.Forms.Form
    {
        public frmGiris()
        {
            //
            // Required for Windows Form Designer support
            InitializeComponent();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txtSifre;
        private System.Windows.Forms.TextBox txtKullaniciAdi;
        private System.Windows.Forms.Label lblSifre;
        private System.Windows.Forms.Label lblKullanici;
        private System.Windows.Forms.Button btnGiris;
        private System.Windows.Forms.PictureBox pictureSifre;
        private System.Windows.Forms.PictureBox pictureKullanici;
        private System.Windows.Forms.PictureBox pictureGiris;
        private System.Windows.Forms.PictureBox pictureCikis;
        private System.Windows.Forms.Label lblBaslik;
        private PictureBox pictureBoxUstLogo;
        private Label lblMesaj;
        private Label lblTerminalNumarasi;
        private PictureBox pictureBoxTerminal;
        private PictureBox pictureBoxLogo;
        private InputPanel inputPanel1;
        private Panel panel3;
        private Label lblVersiyon;
        private Label lblVeriTabaniAdi;
        private PictureBox pictureBoxKlavye;
        private Label label1;
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGiris));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblVeriTabaniAdi = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBoxKlavye = new System.Windows.Forms.PictureBox();
            this.lblVersiyon = new System.Windows.Forms.Label();
            this.pictureBoxUstLogo = new System.Windows.Forms.PictureBox();
            this.pictureBoxTerminal = new System.Windows.Forms.PictureBox();
            this.lblTerminalNumarasi = new System.Windows.Forms.Label();
            this.pictureCikis = new System.Windows.Forms.PictureBox();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.lblBaslik = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureGiris = new System.Windows.Forms.PictureBox();
            this.pictureSifre = new System.Windows.Forms.PictureBox();
            this.pictureKullanici = new System.Windows.Forms.PictureBox();
            this.btnGiris = new System.Windows.Forms.Button();
            this.txtSifre = new System.Windows.Forms.TextBox();
            this.txtKullaniciAdi = new System.Windows.Forms.TextBox();
            this.lblSifre = new System.Windows.Forms.Label();
            this.lblKullanici = new System.Windows.Forms.Label();
            this.lblMesaj = new System.Windows.Forms.Label();
            this.inputPanel1 = new Microsoft.WindowsCE.Forms.InputPanel(this.components);
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lblVeriTabaniAdi);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.pictureCikis);
            this.panel1.Controls.Add(this.pictureBoxLogo);
            this.panel1.Controls.Add(this.lblBaslik);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(238, 295);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Green;
            this.label1.Location = new System.Drawing.Point(79, 235);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 20);
            this.label1.Text = "27.11.2020";
            // 
            // lblVeriTabaniAdi
            // 
            this.lblVeriTabaniAdi.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.lblVeriTabaniAdi.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblVeriTabaniAdi.Location = new System.Drawing.Point(56, 217);
            this.lblVeriTabaniAdi.Name = "lblVeriTabaniAdi";
            this.lblVeriTabaniAdi.Size = new System.Drawing.Size(127, 20);
            this.lblVeriTabaniAdi.Text = "0001";
            this.lblVeriTabaniAdi.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Orange;
            this.panel3.Controls.Add(this.pictureBoxKlavye);
            this.panel3.Controls.Add(this.lblVersiyon);
            this.panel3.Controls.Add(this.pictureBoxUstLogo);
            this.panel3.Controls.Add(this.pictureBoxTerminal);
            this.panel3.Controls.Add(this.lblTerminalNumarasi);
            this.panel3.Location = new System.Drawing.Point(4, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(230, 90);
            // 
            // pictureBoxKlavye
            // 
            this.pictureBoxKlavye.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxKlavye.Image")));
            this.pictureBoxKlavye.Location = new System.Drawing.Point(188, 52);
            this.pictureBoxKlavye.Name = "pictureBoxKlavye";
            this.pictureBoxKlavye.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxKlavye.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxKlavye.Click += new System.EventHandler(this.pictureBoxKlavye_Click);
            // 
            // lblVersiyon
            // 
            this.lblVersiyon.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblVersiyon.Location = new System.Drawing.Point(3, 62);
            this.lblVersiyon.Name = "lblVersiyon";
            this.lblVersiyon.Size = new System.Drawing.Size(70, 20);
            this.lblVersiyon.Text = "1.0.0.4";
            // 
            // pictureBoxUstLogo
            // 
            this.pictureBoxUstLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxUstLogo.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxUstLogo.Image")));
            this.pictureBoxUstLogo.Location = new System.Drawing.Point(7, 4);
            this.pictureBoxUstLogo.Name = "pictureBoxUstLogo";
            this.pictureBoxUstLogo.Size = new System.Drawing.Size(212, 45);
            this.pictureBoxUstLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // pictureBoxTerminal
            // 
            this.pictureBoxTerminal.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxTerminal.Image")));
            this.pictureBoxTerminal.Location = new System.Drawing.Point(91, 52);
            this.pictureBoxTerminal.Name = "pictureBoxTerminal";
            this.pictureBoxTerminal.Size = new System.Drawing.Size(33, 33);
            this.pictureBoxTerminal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // lblTerminalNumarasi
            // 
            this.lblTerminalNumarasi.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.lblTerminalNumarasi.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblTerminalNumarasi.Location = new System.Drawing.Point(130, 52);
            this.lblTerminalNumarasi.Name = "lblTerminalNumarasi";
            this.lblTerminalNumarasi.Size = new System.Drawing.Size(40, 30);
            this.lblTerminalNumarasi.Text = "1";
            this.lblTerminalNumarasi.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTerminalNumarasi.ParentChanged += new System.EventHandler(this.lblTerminalNumarasi_ParentChanged);
            // 
            // pictureCikis
            // 
            this.pictureCikis.Image = ((System.Drawing.Image)(resources.GetObject("pictureCikis.Image")));
            this.pictureCikis.Location = new System.Drawing.Point(189, 213);
            this.pictureCikis.Name = "pictureCikis";
            this.pictureCikis.Size = new System.Drawing.Size(45, 40);
            this.pictureCikis.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureCikis.Click += new System.EventHandler(this.pictureCikis_Click);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLogo.Image")));
            this.pictureBoxLogo.Location = new System.Drawing.Point(3, 213);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(45, 40);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxLogo.Click += new System.EventHandler(this.pictureBoxLogo_Click);
            // 
            // lblBaslik
            // 
            this.lblBaslik.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblBaslik.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblBaslik.Location = new System.Drawing.Point(26, 256);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(190, 20);
            this.lblBaslik.Text = "Norvelia Depo Otomasyonu";
            this.lblBaslik.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.pictureGiris);
            this.panel2.Controls.Add(this.pictureSifre);
            this.panel2.Controls.Add(this.pictureKullanici);
            this.panel2.Controls.Add(this.btnGiris);
            this.panel2.Controls.Add(this.txtSifre);
            this.panel2.Controls.Add(this.txtKullaniciAdi);
            this.panel2.Controls.Add(this.lblSifre);
            this.panel2.Controls.Add(this.lblKullanici);
            this.panel2.Controls.Add(this.lblMesaj);
            this.panel2.Location = new System.Drawing.Point(0, 96);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(238, 115);
            // 
            // pictureGiris
            // 
            this.pictureGiris.Image = ((System.Drawing.Image)(resources.GetObject("pictureGiris.Image")));
            this.pictureGiris.Location = new System.Drawing.Point(104, 66);
            this.pictureGiris.Name = "pictureGiris";
            this.pictureGiris.Size = new System.Drawing.Size(24, 24);
            this.pictureGiris.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // pictureSifre
            // 
            this.pictureSifre.Image = ((System.Drawing.Image)(resources.GetObject("pictureSifre.Image")));
            this.pictureSifre.Location = new System.Drawing.Point(104, 38);
            this.pictureSifre.Name = "pictureSifre";
            this.pictureSifre.Size = new System.Drawing.Size(24, 24);
            this.pictureSifre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // pictureKullanici
            // 
            this.pictureKullanici.Image = ((System.Drawing.Image)(resources.GetObject("pictureKullanici.Image")));
            this.pictureKullanici.Location = new System.Drawing.Point(104, 11);
            this.pictureKullanici.Name = "pictureKullanici";
            this.pictureKullanici.Size = new System.Drawing.Size(24, 24);
            this.pictureKullanici.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // btnGiris
            // 
            this.btnGiris.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnGiris.Location = new System.Drawing.Point(134, 66);
            this.btnGiris.Name = "btnGiris";
            this.btnGiris.Size = new System.Drawing.Size(82, 22);
            this.btnGiris.TabIndex = 5;
            this.btnGiris.Text = "Giriş";
            this.btnGiris.Click += new System.EventHandler(this.btnGiris_Click);
            // 
            // txtSifre
            // 
            this.txtSifre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtSifre.Location = new System.Drawing.Point(134, 39);
            this.txtSifre.MaxLength = 20;
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(82, 23);
            this.txtSifre.TabIndex = 4;
            this.txtSifre.GotFocus += new System.EventHandler(this.txtSifre_GotFocus);
            this.txtSifre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSifre_KeyDown);
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtKullaniciAdi.Location = new System.Drawing.Point(134, 12);
            this.txtKullaniciAdi.MaxLength = 20;
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Size = new System.Drawing.Size(82, 23);
            this.txtKullaniciAdi.TabIndex = 3;
            this.txtKullaniciAdi.GotFocus += new System.EventHandler(this.txtKullaniciAdi_GotFocus);
            this.txtKullaniciAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKullaniciAdi_KeyDown);
            // 
            // lblSifre
            // 
            this.lblSifre.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblSifre.Location = new System.Drawing.Point(4, 39);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new System.Drawing.Size(81, 20);
            this.lblSifre.Text = "Şifre:";
            // 
            // lblKullanici
            // 
            this.lblKullanici.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblKullanici.Location = new System.Drawing.Point(4, 15);
            this.lblKullanici.Name = "lblKullanici";
            this.lblKullanici.Size = new System.Drawing.Size(101, 20);
            this.lblKullanici.Text = "Kullanıcı Adı :";
            // 
            // lblMesaj
            // 
            this.lblMesaj.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMesaj.ForeColor = System.Drawing.SystemColors.Desktop;
            this.lblMesaj.Location = new System.Drawing.Point(12, 92);
            this.lblMesaj.Name = "lblMesaj";
            this.lblMesaj.Size = new System.Drawing.Size(221, 20);
            this.lblMesaj.Text = "Kullanıcı Adı ve Şifrenizi giriniz.";
            // 
            // frmGiris
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(238, 295);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Name = "frmGiris";
            this.Text = "Giriş";
            this.Load += new System.EventHandler(this.frmGiris_Load);
            this.Activated += new System.EventHandler(this.frmGiris_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGiris_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion

        /// <summary>
        /// Both ini paths sit in the folder of the running assembly, not the working directory.
        /// </summary>
        public static string kurulumPath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\mobilteg.ini";
        public static string terminalDosyasi = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\terminal.ini";
        public static string terminalNo = "";
        public static string programAdi = "Norvelia Depo Otomasyonu";
        public static string kullaniciAdi = "";
        public static string deviceID = "";
        public static string sifre = "";
        public static int kullaniciVarsayilanDepoNo = 1;
        public static string kullaniciVarsayilanReyonNo = "1";
        public static string teraziBarkodu = "";
        public static string WebServisUrl = "http://ws.depo.example/WSOTOMASYONV16V2/webservice.asmx";
        public static string programVersiyonu = "1.0.1.7";
        public static string veriTabaniAdi = "";
        /// <summary>
        /// Default folder, used only until iniOku replaces it with the fourth ini line plus a
        /// NORVELIADB suffix.
        /// </summary>
        public static string dbKlasorYolu = @"\" + "NorveliaDB" + @"\";
        public static string connectionStringCESirket = "";
        /// <summary>
        /// The proxy keeps its built-in URL until iniOku assigns WebServisUrl after a full,
        /// successful read.
        /// </summary>
        private WelvaNex.WSOtomasyon.WebService ws = new WSOtomasyon.WebService();

        private Islemler islemler = new Islemler();

        private void frmGiris_Load(object sender, System.EventArgs e)
        {
            // An optional logo.png replaces the designer image when the file exists.
            if (File.Exists("logo.png"))
            {
                pictureBoxUstLogo.Image = new Bitmap("logo.png");
            }
            deviceID = Islemler.GetDeviceID();

            iniOku();

            // The folder comes from the ini, so the .sdf check below and the setup form have a
            // directory to work in.
            if (dbKlasorYolu != "" && !Directory.Exists(dbKlasorYolu))
            {
                Directory.CreateDirectory(dbKlasorYolu);
            }


            lblBaslik.Text = programAdi;

            try
            {
                iniOku();

                // The file name comes from a web service call. A SoapException here skips the date
                // check and version label and goes to the catch, which opens the settings form and
                // disables login.
                if (!File.Exists(dbKlasorYolu + ws.veriTabaniAdi() + ".sdf"))
                {
                    frmKurulum frm = new frmKurulum();
                    frm.ShowDialog();
                }
                // A year before 2020 disables the button and returns early, so the user name is
                // not prefilled from terminal.ini.
                if (DateTime.Today.Year < 2020)
                {
                    MessageBox.Show("Cihazınızın tarihi yanlış düzeltme yapmadan giremezsiniz.!!!\nCihazınızın tarihini düzeltin....");
                    btnGiris.Enabled = false;
                    return;
                }
                lblVersiyon.Text = programVersiyonu;
                veriTabaniAdiOku();

            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                MessageBox.Show(ex.Message + "\nSistem ayarlarınız yanlıştır giriş yapamazsınız.");
                frmIni frm = new frmIni();
                frm.ShowDialog();
                btnGiris.Enabled = false;
            }

            // The first line of terminal.ini holds the last successful user name, so only the
            // password needs typing.
            if (File.Exists(terminalDosyasi))
            {
                TextReader okuyucu = new StreamReader(terminalDosyasi);
                txtKullaniciAdi.Text = okuyucu.ReadLine();
                okuyucu.Close();
                okuyucu = null;
                txtSifre.Focus();
            }

        }

        /// <summary>
        /// Fills veriTabaniAdi, the label and the connection string. Example: name
        /// "MikroDB_V16_0001" shows "0001" on the label, and with folder "0\NORVELIADB\" the source
        /// becomes "0\NORVELIADB\MikroDB_V16_0001.sdf". A failure only shows a message and leaves
        /// the previous values.
        /// </summary>
        private void veriTabaniAdiOku()
        {
            try
            {
                veriTabaniAdi = islemler.VeriTabaniAdi();
                lblVeriTabaniAdi.Text = veriTabaniAdi.Replace("MikroDB_V16_", "");
                connectionStringCESirket = "Data Source=" + dbKlasorYolu + @"" + veriTabaniAdi + ".sdf";

            }
            catch (Exception ex)
            {
                MessageBox.Show("Veritabanı adı okunamadı.\n" + ex.Message);
            }
        }

        /// <summary>
        /// The file layout is four value lines (service URL, terminal number, program name,
        /// database folder base) followed by description lines. When the file is missing, a default
        /// file is written and the settings form opens modally. In that branch nothing is read
        /// back, so the static fields keep their current values until the next call, for example
        /// from Activated.
        /// </summary>
        public void iniOku()
        {
            if (!File.Exists(kurulumPath))
            {
                TextWriter Yazici = new StreamWriter(kurulumPath);
                Yazici.WriteLine("http://ws.depo.example/WSOTOMASYONV16V2/webservice.asmx");
                Yazici.WriteLine("1");
                Yazici.WriteLine("Norvelia Depo Otomasyonu");
                Yazici.WriteLine("0");
                Yazici.WriteLine("1. SATIR LOKAL URL WEB SERVIS");
                Yazici.WriteLine("2. SATIR MTERMINAL ID");
                Yazici.WriteLine("3. PROGRAM ADI");
                Yazici.WriteLine("4. database yolu");

                Yazici.Close();
                Yazici = null;
                MessageBox.Show("İni Dosyası İlk Kez Oluşturuldu. Konfigüre Ediniz.");
                frmIni frm = new frmIni();
                frm.ShowDialog();
            }
            else
            {
                TextReader Okuyucu = null;
                try
                {
                    Okuyucu = new StreamReader(kurulumPath);
                    // A missing first or second line makes Trim throw on null, which the outer
                    // catch reports. Fields assigned before the failure keep their new values.
                    WebServisUrl = Okuyucu.ReadLine().Trim();
                    terminalNo = Okuyucu.ReadLine().Trim();
                    lblTerminalNumarasi.Text = terminalNo;
                    try
                    {
                        // Only the program name has its own fallback, so a short file still
                        // reaches the folder line.
                        programAdi = Okuyucu.ReadLine().Trim();
                    }
                    catch
                    {
                        programAdi = "Norvelia Depo Otomasyonu";
                    }
                    // A missing fourth line concatenates as empty, giving "\NORVELIADB\" at the
                    // root.
                    dbKlasorYolu = Okuyucu.ReadLine() + @"\" + "NORVELIADB" + @"\";
                    Okuyucu.Close();
                    Okuyucu = null;
                    ws.Url = WebServisUrl;
                }
                catch (Exception ex)
                {
                    if (Okuyucu != null) Okuyucu.Close();
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
        }

        private void pictureCikis_Click(object sender, System.EventArgs e)
        {
            // The dialog result is compared through its string form "Yes".
            if (System.Windows.Forms.MessageBox.Show("Sistemden çıkmak istediğinize eminmisiniz?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1).ToString() == "Yes")
            {
                Application.Exit();
            }
        }

        private void btnGiris_Click(object sender, System.EventArgs e)
        {



            // An empty field only moves focus, with no message.
            if (txtKullaniciAdi.Text == "")
            {
                txtKullaniciAdi.Focus();
                return;
            }
            if (txtSifre.Text == "")
            {
                txtSifre.Focus();
                return;
            }
            bool kullaniciGiris =
            islemler.KullaniciGirisKontrol(txtKullaniciAdi.Text, txtSifre.Text);
            // On failure the user name stays and the password is selected, so typing replaces it.
            if (!kullaniciGiris)
            {
                lblMesaj.Text = "Kullanıcı Adı ve Şifre Hatası!!!!";
                txtSifre.SelectAll();
                txtSifre.Focus();
                return;
            }
            lblMesaj.Text = "Giriş Başarılı. Yetkileriniz yükleniyor.";
            if (!File.Exists(terminalDosyasi))
            {
                File.Delete(terminalDosyasi);
            }
            // The user name is written to terminal.ini. When the file exists, the else branch
            // deletes it and writes it again with the new name.
            if (!File.Exists(terminalDosyasi))
            {
                TextWriter Yazici = new StreamWriter(terminalDosyasi);
                Yazici.WriteLine(txtKullaniciAdi.Text);
                Yazici.Close();
                Yazici = null;
            }
            else
            {
                File.Delete(terminalDosyasi);
                if (!File.Exists(terminalDosyasi))
                {
                    TextWriter Yazici = new StreamWriter(terminalDosyasi);
                    Yazici.WriteLine(txtKullaniciAdi.Text);
                    Yazici.Close();
                    Yazici = null;
                }
            }
            // Disabled while the loaders run, so neither the button nor Enter in the password box
            // can start a second login. Show below is not modal, so the button is enabled again
            // right after the menu opens.
            btnGiris.Enabled = false;

            // The credentials are stored in statics before the loaders run, so code reading them
            // sees the new user.
            kullaniciAdi = txtKullaniciAdi.Text;
            sifre = txtSifre.Text;
            KullaniciYetkileri.KullaniciYetkileriniYukle();

            Depolar dp = new Depolar();
            dp.IListDepoListesiYukle("XXX");
            teraziBarkodu = islemler.parametreDegerOku("TERAZIBARKODU", "-1");

            frmAnaMenu frmAnaMenu = new frmAnaMenu();
            frmAnaMenu.Show();
            btnGiris.Enabled = true;
        }
        private void frmGiris_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        private void txtKullaniciAdi_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                txtSifre.Focus();
            }
        }

        private void txtSifre_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The Enter key respects the same Enabled flag that the date and SOAP checks clear.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter && btnGiris.Enabled)
            {
                btnGiris_Click(sender, e);
            }
        }

        private void txtKullaniciAdi_GotFocus(object sender, EventArgs e)
        {
            // Focusing either text box turns on the soft keyboard if it is off.
            if (inputPanel1.Enabled == false) inputPanel1.Enabled = true;
        }

        private void txtSifre_GotFocus(object sender, EventArgs e)
        {
            if (inputPanel1.Enabled == false) inputPanel1.Enabled = true;
        }

        private void frmGiris_Activated(object sender, EventArgs e)
        {
            // Re-reading here picks up settings saved in frmIni once this form regains activation.
            this.iniOku();
        }

        private void pictureBoxAyarlar_Click(object sender, EventArgs e)
        {
        }

        private void pictureBoxLogo_Click(object sender, EventArgs e)
        {
            frmIni frmIni = new frmIni();
            // Opened without waiting, so this form stays usable. Saved settings apply on the next
            // activation.
            frmIni.Show();
        }

        private void lblTerminalNumarasi_ParentChanged(object sender, EventArgs e)
        {
            // Each change of the label's parent flips the soft keyboard state.
            if (inputPanel1.Enabled)
            {
                inputPanel1.Enabled = false;
            }
            else
            {
                inputPanel1.Enabled = true;
            }
        }

        private void pictureBoxKlavye_Click(object sender, EventArgs e)
        {
            // The keyboard icon toggles the soft input panel on and off.
            if (inputPanel1.Enabled)
                inputPanel1.Enabled = false;
            else
                inputPanel1.Enabled = true;

        }
    }
}
