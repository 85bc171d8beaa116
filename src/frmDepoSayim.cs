/*
 * Runs a warehouse shelf count on a handheld form with three tabs. The first tab picks the depot
 * and shows a document number built from today's date and the depot number. The second takes a
 * shelf address and then barcode scans, and the third checks a total the operator types against
 * the number of scans. Addresses and barcodes are looked up in local SQL Server CE tables, and
 * each accepted scan is stored as a SAYIM row through Islemler.SayimKaydet. A matching total marks
 * that address's open rows ONAY=1, two mismatches delete them, and SayimEvraginiAktar sends
 * approved rows to the web service and flags them AKTARILDI=1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace WelvaNex
{
	public class frmDepoSayim : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.DateTimePicker dtEvrakTarihi;
		private System.Windows.Forms.Label label2;
		private intTextBox txtEvrakSira;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cmbDepo;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button btnHizliSayimaGec;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Button btnHizliSayimiSifirla;
		private System.Windows.Forms.Label lblSonOkutulanBarkod;
		private System.Windows.Forms.Button btnHizliSayimBitir;
		private System.Windows.Forms.ListBox listeHizli;
		private System.Windows.Forms.TextBox txtBarkodHizliSayim;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox txtHizliAdresKodu;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Button btnSayimKontrolOnayla;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox txtSayimYapilanAdres;
		private System.Windows.Forms.Label label10;
		private intTextBox txtSayimKontrolMiktari;
		private System.Windows.Forms.Button btnKapat;
		private System.Windows.Forms.Label lblOnayMiktar;
		private System.Windows.Forms.TextBox txtSifre;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Microsoft.WindowsCE.Forms.InputPanel inputPanel1;
		private System.Windows.Forms.PictureBox pictureBox2;

		/// <summary>
		/// Depot number that the load, reset, approve and delete queries filter on; it is set from
		/// the text before the first ';' of the selected depot item.
		/// </summary>
		public int islemYapilanDepoNo = 0;
		Islemler islemler = new Islemler();
		WelvaNex.WSOtomasyon.WebService ws = new WelvaNex.WSOtomasyon.WebService();
		/// <summary>
		/// Count of wrong totals entered on the check tab; it is reset to 0 on a match, after the
		/// second miss deletes the rows, and by the reset button.
		/// </summary>
		public int denemeSayisi = 0;
		/// <summary>
		/// Set true only when the entered total matches the scan count, and set back to false at
		/// the start of each approval attempt.
		/// </summary>
		public bool sayimOnaylandimi = false;

		private System.ComponentModel.IContainer components = null;

		public frmDepoSayim()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		private void frmDepoSayim_Load(object sender, System.EventArgs e)
		{
			// The service URL comes from the login form, so the web service calls use the same
			// endpoint as the rest of the session.
			ws.Url=frmGiris.WebServisUrl;
			
			// Adds the ONAY column to older SAYIM tables; rows that already exist get NULL, and
			// NULL does not match the ONAY=0 or ONAY=1 filters used below.
			if (!Islemler.tabloKolonVarMi("SAYIM","ONAY")) {
				Islemler.sqlCalistir("ALTER TABLE SAYIM ADD COLUMN ONAY INT NULL",false,frmGiris.connectionStringCESirket);
			}
			
			// Concatenates a four-digit year, two-digit month, two-digit day and the unpadded
			// depot number, so depot 3 gives YYYYMMDD3 and depot 12 gives YYYYMMDD12. At this
			// point the depot number is still its initial value unless the caller set it.
			long evraksira= long.Parse(System.DateTime.Today.Year.ToString()+System.DateTime.Today.Month.ToString("00")+System.DateTime.Today.Day.ToString("00")+islemYapilanDepoNo);
			dtEvrakTarihi.Value=System.DateTime.Today;
			txtEvrakSira.Text=evraksira.ToString();
			// Selecting a depot here raises cmbDepo_SelectedIndexChanged, which replaces the
			// document number with one built from the selected depot.
			DepolariYukle();
		}
		
		private void DepolariYukle() {
			cmbDepo.Items.Clear();
			
			for(int i=0; i<Depolar.depolistesi.Count;i++) {
				cmbDepo.Items.Add(Depolar.depolistesi[i].dep_dizi);
			}
			
			for (int i=0;i<cmbDepo.Items.Count;i++) {
				// Items are expected as "number;..." strings; the trailing ';' in the prefix keeps
				// depot 1 from matching an item that starts with 12.
				if (cmbDepo.Items[i].ToString().StartsWith(frmGiris.kullaniciVarsayilanDepoNo.ToString()+";")) {
					cmbDepo.SelectedIndex=i;
					break;
				}
			}
			
			// Falls back to the first depot when the user's default depot is not in the list; this
			// expects at least one depot to exist.
			if (cmbDepo.SelectedIndex<0) cmbDepo.SelectedIndex=0;
		}
		
		private void cmbDepo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			islemYapilanDepoNo=int.Parse(cmbDepo.Text.Split(';')[0]);
			
			long evraksira= long.Parse(System.DateTime.Today.Year.ToString()+System.DateTime.Today.Month.ToString("00")+System.DateTime.Today.Day.ToString("00")+islemYapilanDepoNo);
			txtEvrakSira.Text=evraksira.ToString();
		}
		
		private void btnHizliSayimaGec_Click(object sender, System.EventArgs e)
		{
			tabControl1.SelectedIndex=1;
			txtHizliAdresKodu.SelectAll();
			txtHizliAdresKodu.Focus();
		}
		
		private void txtHizliAdresKodu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode==Keys.Return) {
				if (txtHizliAdresKodu.Text=="") {
					txtHizliAdresKodu.Focus();
					return;
				}
				
				if (AdresKoduVarmi(txtHizliAdresKodu.Text)) {
					// Reloads any scans already stored for this address, depot and document, so
					// the list count carries over rows saved before the form was reopened.
					YarimKalanlar(txtHizliAdresKodu.Text,islemYapilanDepoNo.ToString(),txtEvrakSira.Text);
					txtSayimYapilanAdres.Text=txtHizliAdresKodu.Text;
					txtBarkodHizliSayim.SelectAll();
					txtBarkodHizliSayim.Focus();
				} else {
					System.Media.SystemSounds.Exclamation.Play();
					txtHizliAdresKodu.SelectAll();
					txtHizliAdresKodu.SelectAll();
				}
			}
		}
		
		private void YarimKalanlar(string ADRESKODU,string DEPOKODU,string EVRAKSIRA) {
			SqlCeConnection conn=new SqlCeConnection(frmGiris.connectionStringCESirket);
			try {
				conn.Open();	
				
					string SQLComStr="";
					// Only rows that are neither approved nor transferred are loaded, so the list
					// holds exactly the scans that a later approval or reset will act on.
					SQLComStr="SELECT * FROM SAYIM  WHERE  ADRESKODU=@ADRESKODU AND DEPOKODU=@DEPOKODU AND EVRAKSIRA=@EVRAKSIRA AND AKTARILDI=0 AND ONAY=0";
					SqlCeCommand SQLComTanim=new SqlCeCommand(SQLComStr,conn);
					SQLComTanim.Parameters.Add(new SqlCeParameter("@ADRESKODU",ADRESKODU));
					SQLComTanim.Parameters.Add(new SqlCeParameter("@DEPOKODU",DEPOKODU));
					SQLComTanim.Parameters.Add(new SqlCeParameter("@EVRAKSIRA",EVRAKSIRA));
					SqlCeDataReader read=SQLComTanim.ExecuteReader();
					// The list is cleared only after the query runs, so if opening or querying
					// fails the old entries stay; an exception while reading leaves a partial
					// list, and the catch discards the error.
					listeHizli.Items.Clear();
					while (read.Read()) {
						listeHizli.Items.Add(read["BARKOD"].ToString());
					}
					read.Close();


				conn.Close();
				conn.Dispose();				
			} catch {
				conn.Close();
				conn.Dispose();
			}
		}
		
		private void txtBarkodHizliSayim_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode==Keys.Return) {
				if (txtHizliAdresKodu.Text=="") {
					System.Media.SystemSounds.Exclamation.Play();
					txtHizliAdresKodu.Focus();
					return;
				}
				
				// A barcode is accepted only if BARKOD_TANIMLARI has a row for it; each accepted
				// scan adds one list entry and one stored row, which keeps the list count equal to
				// the stored scans for this address.
				if (BarkodKartiVarmi(txtBarkodHizliSayim.Text)) {
				listeHizli.Items.Add(txtBarkodHizliSayim.Text);
				lblSonOkutulanBarkod.Text=txtBarkodHizliSayim.Text;
				islemler.SayimKaydet(txtEvrakSira.Text,dtEvrakTarihi.Value,islemYapilanDepoNo.ToString(),txtHizliAdresKodu.Text,1,txtBarkodHizliSayim.Text,frmGiris.terminalNo,frmGiris.kullaniciAdi,0);
				txtBarkodHizliSayim.Text="";
				txtBarkodHizliSayim.SelectAll();
				txtBarkodHizliSayim.Focus();
				} else {
					System.Media.SystemSounds.Exclamation.Play();
					MessageBox.Show("Okutmuş Olduğunuz Barkod Sisteme Tanımlı değildir.\nOkutulan Barkod : "+txtBarkodHizliSayim.Text+"\nTanımsız Barkodu bildiriniz.");
					txtBarkodHizliSayim.SelectAll();
					txtBarkodHizliSayim.Focus();
				}
			}
			
			GC.SuppressFinalize(this);
		}
		
		private bool BarkodKartiVarmi(string bar_kodu) {
			bool sonuc=false;
			SqlCeConnection conn=new SqlCeConnection(frmGiris.connectionStringCESirket);
			try {
				conn.Open();	

				string SQLComStr="";
				SQLComStr="SELECT * FROM BARKOD_TANIMLARI  WHERE  bar_kodu=@bar_kodu";
				SqlCeCommand SQLComTanim=new SqlCeCommand(SQLComStr,conn);
				SQLComTanim.Parameters.Add(new SqlCeParameter("@bar_kodu",bar_kodu));
				SqlCeDataReader read=SQLComTanim.ExecuteReader();
				// Existence check: one readable row is enough, and any database error is reported
				// as "not found".
				if (read.Read()) {
					sonuc=true;
				}
				read.Close();

				conn.Close();
				conn.Dispose();				
			} catch {
				sonuc=false;
				conn.Close();
				conn.Dispose();
			}	
			return sonuc;
		}
		
		private bool AdresKoduVarmi(string ADRESKODU) {
			bool sonuc=false;
			SqlCeConnection conn=new SqlCeConnection(frmGiris.connectionStringCESirket);
			try {
				conn.Open();	

				string SQLComStr="";
				SQLComStr="SELECT * FROM MBTADRESKODLARI  WHERE  ADRESKODU=@ADRESKODU";
				SqlCeCommand SQLComTanim=new SqlCeCommand(SQLComStr,conn);
				SQLComTanim.Parameters.Add(new SqlCeParameter("@ADRESKODU",ADRESKODU));
				SqlCeDataReader read=SQLComTanim.ExecuteReader();
				if (read.Read()) {
					sonuc=true;
				}
				read.Close();

				conn.Close();
				conn.Dispose();				
			} catch {
				sonuc=false;
				conn.Close();
				conn.Dispose();
			}	
			return sonuc;
		}
		
		private void btnHizliSayimiSifirla_Click(object sender, System.EventArgs e)
		{
			if (MessageBox.Show("Sayımı Sıfırlamak İstediğinizden emin misiniz?","Uyarı",MessageBoxButtons.OKCancel,MessageBoxIcon.Question,MessageBoxDefaultButton.Button1).ToString().ToUpper()=="OK") {
				// Deletes only open rows (ONAY=0, AKTARILDI=0) for the current depot, address and
				// document; approved or transferred rows are kept. Quotes are doubled because the
				// values are placed straight into the SQL text.
				Islemler.sqlCalistir("DELETE FROM SAYIM WHERE DEPOKODU='"+islemYapilanDepoNo+"' AND ADRESKODU='"+txtHizliAdresKodu.Text.Replace("'","''")+"' AND EVRAKSIRA='"+txtEvrakSira.Text.Replace("'","''")+"' AND ONAY=0 AND AKTARILDI=0",false,frmGiris.connectionStringCESirket);
				listeHizli.Items.Clear();
				denemeSayisi=0;
				lblSonOkutulanBarkod.Text="00000000";
				txtBarkodHizliSayim.SelectAll();
				txtBarkodHizliSayim.Focus();	
			} else {
				txtBarkodHizliSayim.SelectAll();
				txtBarkodHizliSayim.Focus();	
			}
		}
		
		private void btnHizliSayimBitir_Click(object sender, System.EventArgs e)
		{
			// Tab index 2 is the check page; switching to it raises
			// tabControl1_SelectedIndexChanged, which refreshes lblOnayMiktar.
			tabControl1.SelectedIndex=2;
			txtSayimYapilanAdres.Text=txtHizliAdresKodu.Text;
			txtSayimKontrolMiktari.SelectAll();
			txtSayimKontrolMiktari.Focus();	
		}
		
		private void btnSayimKontrolOnayla_Click(object sender, System.EventArgs e)
		{
			sayimOnaylandimi=false;
			if (txtSayimYapilanAdres.Text=="") {
				txtSayimYapilanAdres.Focus();
				return;
			}
			
			if (!AdresKoduVarmi(txtSayimYapilanAdres.Text)) {
				System.Media.SystemSounds.Exclamation.Play();
				txtSayimYapilanAdres.SelectAll();
				txtSayimYapilanAdres.Focus();
				return;
			}
			
			if (txtSayimKontrolMiktari.Text=="") {
				txtSayimKontrolMiktari.Focus();
				return;
			}	
			
			// An empty entry or the literal "0" only returns focus, so neither one uses up an
			// attempt.
			if (txtSayimKontrolMiktari.Text=="0") {
				txtSayimKontrolMiktari.Focus();
				return;
			}	
			
			// The expected total is the number of list entries, that is, the rows loaded by
			// YarimKalanlar plus the scans made since.
			int miktar=listeHizli.Items.Count;
			
			// For example, with 5 entries, typing 5 approves. Typing 4 raises denemeSayisi to 1
			// and shows 1 remaining attempt; a second mismatch reaches 2 and deletes the open
			// rows.
			if (miktar==int.Parse(txtSayimKontrolMiktari.Text)) {
				sayimOnaylandimi=true;
				// Approval flips every open row for this address, depot and document to ONAY=1,
				// which makes those rows eligible for SayimEvraginiAktar.
				Islemler.sqlCalistir("UPDATE SAYIM SET ONAY=1 WHERE ADRESKODU='"+txtSayimYapilanAdres.Text.Replace("'","''")+"' AND DEPOKODU='"+islemYapilanDepoNo.ToString()+"' AND EVRAKSIRA='"+txtEvrakSira.Text.Replace("'","''")+"' AND ONAY=0 AND AKTARILDI=0",false,frmGiris.connectionStringCESirket);
				denemeSayisi=0;
				listeHizli.Items.Clear();
				MessageBox.Show("Sayım İşlemi Onaylanmıştır.\nSayım Sonucunuz Sisteme aktarılacaktır.Lütfen bekleyiniz...");
				tabControl1.SelectedIndex=1;
				txtHizliAdresKodu.Text="";
				txtBarkodHizliSayim.Text="";
				lblSonOkutulanBarkod.Text="";
				txtHizliAdresKodu.Focus();
			} else {
				denemeSayisi=denemeSayisi+1;
				sayimOnaylandimi=false;
				System.Media.SystemSounds.Exclamation.Play();
				// The limit of two attempts is fixed here and in the 2-denemeSayisi message below,
				// so both must change together.
				if (denemeSayisi>=2) {
					Islemler.sqlCalistir("DELETE FROM SAYIM WHERE ADRESKODU='"+txtSayimYapilanAdres.Text.Replace("'","''")+"' AND DEPOKODU='"+islemYapilanDepoNo.ToString()+"' AND EVRAKSIRA='"+txtEvrakSira.Text.Replace("'","''")+"' AND ONAY=0 AND AKTARILDI=0",false,frmGiris.connectionStringCESirket);
					MessageBox.Show("2 Kez Hatalı giriş yaptığınız için tekrar saymalısınız. Sayıma ait verileriniz silinmiştir.");
					denemeSayisi=0;
					listeHizli.Items.Clear();
					tabControl1.SelectedIndex=1;
					txtHizliAdresKodu.Text="";
					txtBarkodHizliSayim.Text="";
					lblSonOkutulanBarkod.Text="";
					txtHizliAdresKodu.Focus();
				} else {
					MessageBox.Show("Hatalı Sayım Miktari Girişi.Kalan Hakkınız : "+(2-denemeSayisi));
				}
			}
		}
		
		private void SayimEvraginiAktar() {
			if (!Islemler.WebServisBaglantiTesti())	{
				MessageBox.Show("Sistem ile bağlantı kurulamıyor.\nİşlem yapamazsınız!");
			} else {
				System.Windows.Forms.Cursor.Current=Cursors.WaitCursor;
				SqlCeConnection conn=new SqlCeConnection(frmGiris.connectionStringCESirket);
				try {
					conn.Open();	

					string SQLComStr="";
					// Reads approved, untransferred rows for every depot and document, not only
					// the current one.
					SQLComStr="SELECT * FROM SAYIM  WHERE  AKTARILDI=0 AND ONAY=1";
					SqlCeCommand SQLComTanim=new SqlCeCommand(SQLComStr,conn);
					SqlCeDataReader read=SQLComTanim.ExecuteReader();
					while (read.Read()) {
						string BARKOD="";
						string ADRESKODU="";
						string DEPOKODU="";
						string EVRAKSIRA="";
						
						EVRAKSIRA=read["EVRAKSIRA"].ToString();
						BARKOD=read["BARKOD"].ToString();
						ADRESKODU=read["ADRESKODU"].ToString();
						DEPOKODU=read["DEPOKODU"].ToString();
						string tarihMetni;
						// Formatting to yyyy-MM-dd and parsing back drops the time part, so the
						// service receives midnight of the row's date.
						tarihMetni=string.Format("{0:yyyy-MM-dd}",read["TARIH"]);
						DateTime TARIH=DateTime.Parse(tarihMetni);

						int deneme=0;
						// Each row is sent as its own call. A "-1" reply retries it: the first and
						// second "-1" raise deneme to 1 and 2 and call again, and the third raises
						// it to 3 and throws.
						while (ws.OffLineSayimAktar(frmGiris.terminalNo,frmGiris.kullaniciAdi,frmGiris.sifre,EVRAKSIRA,BARKOD,DEPOKODU,ADRESKODU,TARIH,1)=="-1") {
							if (++deneme>=3) throw new Exception("Sistem sayımı kabul etmedi. Barkod : "+BARKOD);
						}
					}

					read.Close();
					// All sent rows are flagged in one update after the loop, so if an exception
					// occurs partway, no row is flagged and rows already sent are sent again next
					// time.
					new SqlCeCommand("UPDATE SAYIM SET AKTARILDI=1 WHERE AKTARILDI=0 AND ONAY=1",conn).ExecuteNonQuery();

					conn.Close();
					conn.Dispose();				
				} catch (Exception ex) {
					conn.Close();
					conn.Dispose();
					MessageBox.Show("Sayım aktarılamadı.\n"+ex.Message);
				}	
				// The wait cursor is reset after both success and failure, because the catch block
				// does not rethrow.
				System.Windows.Forms.Cursor.Current=Cursors.Default;
			}
		}
		
		private void txtSayimYapilanAdres_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode==Keys.Return) {
				if (txtSayimYapilanAdres.Text=="") {
					txtSayimYapilanAdres.Focus();
					return;
				}
				
				// Pressing Enter here runs the same address check as the approve button; focus
				// moves to the quantity box only after the address is found.
				if (!AdresKoduVarmi(txtSayimYapilanAdres.Text)) {
					System.Media.SystemSounds.Exclamation.Play();
					txtSayimYapilanAdres.SelectAll();
					txtSayimYapilanAdres.Focus();					
				} else {
					txtSayimKontrolMiktari.SelectAll();
					txtSayimKontrolMiktari.Focus();
				}
				
			}
		}
		
		private void txtSayimKontrolMiktari_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode==Keys.Return) {
				// Enter in the quantity box runs the full approval, with the same attempt counting
				// as the button.
				btnSayimKontrolOnayla_Click(sender,e);
			}
		}
		
		private void btnKapat_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Only the check tab refreshes the label, with the count Islemler returns for the
			// current document, depot and the address on that tab; this replaces the designer text
			// with a bare number.
			if (tabControl1.SelectedIndex == 2)
				lblOnayMiktar.Text = islemler.SayimAktarilamamisVeOnaylanmamisKalemSayisi(
					txtEvrakSira.Text,
					islemYapilanDepoNo.ToString(),
					txtSayimYapilanAdres.Text
				).ToString();
		}

		private void txtSifre_TextChanged(object sender, System.EventArgs e)
		{
			// The count label is shown only while the box holds one fixed hard-coded string; any
			// other text hides it again.
			if (txtSifre.Text=="7280") {
				lblOnayMiktar.Visible=true;
			} else {
				lblOnayMiktar.Visible=false;
			}
		}

		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
			// Each tap flips the soft input panel; pictureBox2_Click below does the same for the
			// check tab.
			if (inputPanel1.Enabled) inputPanel1.Enabled=false;
			else inputPanel1.Enabled=true;
		}

		private void pictureBox2_Click(object sender, System.EventArgs e)
		{
			if (inputPanel1.Enabled) inputPanel1.Enabled=false;
			else inputPanel1.Enabled=true;		}

		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true; the designer container
			// owns the input panel.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Builds the three tab pages in the order the handlers rely on: index 0 for setup, 1 for
		/// scanning and 2 for the check. It also wires the key, click and selection events used
		/// above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDepoSayim));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.btnKapat = new System.Windows.Forms.Button();
			this.btnHizliSayimaGec = new System.Windows.Forms.Button();
			this.cmbDepo = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.dtEvrakTarihi = new System.Windows.Forms.DateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.txtEvrakSira = new WelvaNex.intTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.btnHizliSayimiSifirla = new System.Windows.Forms.Button();
			this.lblSonOkutulanBarkod = new System.Windows.Forms.Label();
			this.btnHizliSayimBitir = new System.Windows.Forms.Button();
			this.listeHizli = new System.Windows.Forms.ListBox();
			this.txtBarkodHizliSayim = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.txtHizliAdresKodu = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.txtSifre = new System.Windows.Forms.TextBox();
			this.lblOnayMiktar = new System.Windows.Forms.Label();
			this.txtSayimKontrolMiktari = new WelvaNex.intTextBox();
			this.btnSayimKontrolOnayla = new System.Windows.Forms.Button();
			this.label11 = new System.Windows.Forms.Label();
			this.txtSayimYapilanAdres = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.inputPanel1 = new Microsoft.WindowsCE.Forms.InputPanel(this.components);
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(240, 294);
			this.tabControl1.TabIndex = 0;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.btnKapat);
			this.tabPage1.Controls.Add(this.btnHizliSayimaGec);
			this.tabPage1.Controls.Add(this.cmbDepo);
			this.tabPage1.Controls.Add(this.label3);
			this.tabPage1.Controls.Add(this.dtEvrakTarihi);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.txtEvrakSira);
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Location = new System.Drawing.Point(4, 25);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(232, 265);
			this.tabPage1.Text = "Üst";
			// 
			// btnKapat
			// 
			this.btnKapat.Location = new System.Drawing.Point(4, 215);
			this.btnKapat.Name = "btnKapat";
			this.btnKapat.Size = new System.Drawing.Size(221, 23);
			this.btnKapat.TabIndex = 54;
			this.btnKapat.Text = "kapat";
			this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
			// 
			// btnHizliSayimaGec
			// 
			this.btnHizliSayimaGec.BackColor = System.Drawing.Color.Gold;
			this.btnHizliSayimaGec.Location = new System.Drawing.Point(4, 180);
			this.btnHizliSayimaGec.Name = "btnHizliSayimaGec";
			this.btnHizliSayimaGec.Size = new System.Drawing.Size(221, 29);
			this.btnHizliSayimaGec.TabIndex = 50;
			this.btnHizliSayimaGec.Text = "HIZLI RAF SAYIMINA GEÇ";
			this.btnHizliSayimaGec.Click += new System.EventHandler(this.btnHizliSayimaGec_Click);
			// 
			// cmbDepo
			// 
			this.cmbDepo.BackColor = System.Drawing.Color.White;
			this.cmbDepo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
			this.cmbDepo.Location = new System.Drawing.Point(2, 148);
			this.cmbDepo.Name = "cmbDepo";
			this.cmbDepo.Size = new System.Drawing.Size(230, 26);
			this.cmbDepo.TabIndex = 44;
			this.cmbDepo.SelectedIndexChanged += new System.EventHandler(this.cmbDepo_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label3.Location = new System.Drawing.Point(4, 125);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(221, 20);
			this.label3.Text = "Sayım Yapılan Depo";
			this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// dtEvrakTarihi
			// 
			this.dtEvrakTarihi.Enabled = false;
			this.dtEvrakTarihi.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
			this.dtEvrakTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtEvrakTarihi.Location = new System.Drawing.Point(2, 89);
			this.dtEvrakTarihi.Name = "dtEvrakTarihi";
			this.dtEvrakTarihi.Size = new System.Drawing.Size(226, 33);
			this.dtEvrakTarihi.TabIndex = 41;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label2.Location = new System.Drawing.Point(7, 66);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(221, 20);
			this.label2.Text = "Sayım Evrak Tarihi";
			this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// txtEvrakSira
			// 
			this.txtEvrakSira.BackColor = System.Drawing.Color.White;
			this.txtEvrakSira.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
			this.txtEvrakSira.Location = new System.Drawing.Point(4, 23);
			this.txtEvrakSira.Name = "txtEvrakSira";
			this.txtEvrakSira.ReadOnly = true;
			this.txtEvrakSira.Size = new System.Drawing.Size(226, 40);
			this.txtEvrakSira.TabIndex = 2;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(19, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(214, 20);
			this.label1.Text = "Sayım Evrak Numarası";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.Color.Orange;
			this.tabPage2.Controls.Add(this.pictureBox1);
			this.tabPage2.Controls.Add(this.btnHizliSayimiSifirla);
			this.tabPage2.Controls.Add(this.lblSonOkutulanBarkod);
			this.tabPage2.Controls.Add(this.btnHizliSayimBitir);
			this.tabPage2.Controls.Add(this.listeHizli);
			this.tabPage2.Controls.Add(this.txtBarkodHizliSayim);
			this.tabPage2.Controls.Add(this.label15);
			this.tabPage2.Controls.Add(this.txtHizliAdresKodu);
			this.tabPage2.Controls.Add(this.label14);
			this.tabPage2.Location = new System.Drawing.Point(4, 25);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(232, 265);
			this.tabPage2.Text = "Hızlı";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(186, 189);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(42, 29);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			// 
			// btnHizliSayimiSifirla
			// 
			this.btnHizliSayimiSifirla.Location = new System.Drawing.Point(8, 167);
			this.btnHizliSayimiSifirla.Name = "btnHizliSayimiSifirla";
			this.btnHizliSayimiSifirla.Size = new System.Drawing.Size(220, 23);
			this.btnHizliSayimiSifirla.TabIndex = 17;
			this.btnHizliSayimiSifirla.Text = "SAYIMI SIFIRLA";
			this.btnHizliSayimiSifirla.Click += new System.EventHandler(this.btnHizliSayimiSifirla_Click);
			// 
			// lblSonOkutulanBarkod
			// 
			this.lblSonOkutulanBarkod.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
			this.lblSonOkutulanBarkod.Location = new System.Drawing.Point(7, 61);
			this.lblSonOkutulanBarkod.Name = "lblSonOkutulanBarkod";
			this.lblSonOkutulanBarkod.Size = new System.Drawing.Size(221, 30);
			this.lblSonOkutulanBarkod.Text = "000000000";
			this.lblSonOkutulanBarkod.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// btnHizliSayimBitir
			// 
			this.btnHizliSayimBitir.Location = new System.Drawing.Point(8, 134);
			this.btnHizliSayimBitir.Name = "btnHizliSayimBitir";
			this.btnHizliSayimBitir.Size = new System.Drawing.Size(221, 27);
			this.btnHizliSayimBitir.TabIndex = 16;
			this.btnHizliSayimBitir.Text = "HIZLI SAYIM BİTİR";
			this.btnHizliSayimBitir.Click += new System.EventHandler(this.btnHizliSayimBitir_Click);
			// 
			// listeHizli
			// 
			this.listeHizli.Enabled = false;
			this.listeHizli.Location = new System.Drawing.Point(8, 94);
			this.listeHizli.Name = "listeHizli";
			this.listeHizli.Size = new System.Drawing.Size(222, 34);
			this.listeHizli.TabIndex = 15;
			// 
			// txtBarkodHizliSayim
			// 
			this.txtBarkodHizliSayim.Location = new System.Drawing.Point(73, 35);
			this.txtBarkodHizliSayim.Name = "txtBarkodHizliSayim";
			this.txtBarkodHizliSayim.Size = new System.Drawing.Size(149, 23);
			this.txtBarkodHizliSayim.TabIndex = 14;
			this.txtBarkodHizliSayim.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarkodHizliSayim_KeyDown);
			// 
			// label15
			// 
			this.label15.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label15.Location = new System.Drawing.Point(7, 30);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(58, 20);
			this.label15.Text = "Barkod:";
			// 
			// txtHizliAdresKodu
			// 
			this.txtHizliAdresKodu.Location = new System.Drawing.Point(73, 10);
			this.txtHizliAdresKodu.Name = "txtHizliAdresKodu";
			this.txtHizliAdresKodu.Size = new System.Drawing.Size(149, 23);
			this.txtHizliAdresKodu.TabIndex = 13;
			this.txtHizliAdresKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHizliAdresKodu_KeyDown);
			// 
			// label14
			// 
			this.label14.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label14.Location = new System.Drawing.Point(6, 10);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(59, 20);
			this.label14.Text = "Adres:";
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.pictureBox2);
			this.tabPage3.Controls.Add(this.txtSifre);
			this.tabPage3.Controls.Add(this.lblOnayMiktar);
			this.tabPage3.Controls.Add(this.txtSayimKontrolMiktari);
			this.tabPage3.Controls.Add(this.btnSayimKontrolOnayla);
			this.tabPage3.Controls.Add(this.label11);
			this.tabPage3.Controls.Add(this.txtSayimYapilanAdres);
			this.tabPage3.Controls.Add(this.label10);
			this.tabPage3.Location = new System.Drawing.Point(4, 25);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(232, 265);
			this.tabPage3.Text = "Dogrulama";
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(172, 183);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(55, 33);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			// 
			// txtSifre
			// 
			this.txtSifre.Location = new System.Drawing.Point(6, 183);
			this.txtSifre.Name = "txtSifre";
			this.txtSifre.PasswordChar = '*';
			this.txtSifre.Size = new System.Drawing.Size(97, 23);
			this.txtSifre.TabIndex = 16;
			this.txtSifre.TextChanged += new System.EventHandler(this.txtSifre_TextChanged);
			// 
			// lblOnayMiktar
			// 
			this.lblOnayMiktar.Location = new System.Drawing.Point(8, 209);
			this.lblOnayMiktar.Name = "lblOnayMiktar";
			this.lblOnayMiktar.Size = new System.Drawing.Size(196, 20);
			this.lblOnayMiktar.Text = "Onay Miktar:0";
			this.lblOnayMiktar.Visible = false;
			// 
			// txtSayimKontrolMiktari
			// 
			this.txtSayimKontrolMiktari.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
			this.txtSayimKontrolMiktari.ForeColor = System.Drawing.Color.Green;
			this.txtSayimKontrolMiktari.Location = new System.Drawing.Point(8, 82);
			this.txtSayimKontrolMiktari.Name = "txtSayimKontrolMiktari";
			this.txtSayimKontrolMiktari.Size = new System.Drawing.Size(220, 60);
			this.txtSayimKontrolMiktari.TabIndex = 13;
			this.txtSayimKontrolMiktari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSayimKontrolMiktari_KeyDown);
			// 
			// btnSayimKontrolOnayla
			// 
			this.btnSayimKontrolOnayla.Location = new System.Drawing.Point(7, 148);
			this.btnSayimKontrolOnayla.Name = "btnSayimKontrolOnayla";
			this.btnSayimKontrolOnayla.Size = new System.Drawing.Size(220, 29);
			this.btnSayimKontrolOnayla.TabIndex = 10;
			this.btnSayimKontrolOnayla.Text = "ONAYLA";
			this.btnSayimKontrolOnayla.Click += new System.EventHandler(this.btnSayimKontrolOnayla_Click);
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.label11.Location = new System.Drawing.Point(6, 66);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(221, 20);
			this.label11.Text = "SAYIM YAPILAN MIKTARI GİRİNİZ";
			this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// txtSayimYapilanAdres
			// 
			this.txtSayimYapilanAdres.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Regular);
			this.txtSayimYapilanAdres.Location = new System.Drawing.Point(8, 24);
			this.txtSayimYapilanAdres.Name = "txtSayimYapilanAdres";
			this.txtSayimYapilanAdres.Size = new System.Drawing.Size(221, 39);
			this.txtSayimYapilanAdres.TabIndex = 9;
			this.txtSayimYapilanAdres.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSayimYapilanAdres_KeyDown);
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label10.Location = new System.Drawing.Point(10, 4);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(221, 20);
			this.label10.Text = "SAYIM YAPILAN RAF";
			this.label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// frmDepoSayim
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 294);
			this.Controls.Add(this.tabControl1);
			this.Name = "frmDepoSayim";
			this.Text = "Depo Sayım";
			this.Load += new System.EventHandler(this.frmDepoSayim_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
