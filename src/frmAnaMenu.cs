/*
 * Sends confirmed, not yet transferred count records from the local SQL Server CE SAYIM table to
 * the web service and marks them as transferred, besides opening the count and setup forms. The
 * shared web service proxy gets its URL from frmGiris on form load, so every later call depends on
 * that load having run. Each SAYIM row is posted with up to three attempts, and the rows are
 * flagged only after all of them were accepted.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using WelvaNex.WSOtomasyon;

namespace WelvaNex
{
    public partial class frmAnaMenu : Form
    {
        /// <summary>
        /// One proxy serves every transfer made from this form.
        /// </summary>
        WSOtomasyon.WebService ws = new WSOtomasyon.WebService();

        public frmAnaMenu()
        {
            InitializeComponent();
        }

        private void btnSayimaGec_Click(object sender, EventArgs e)
        {
            WelvaNex.frmDepoSayim fm = new frmDepoSayim();
            fm.Show();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnDBGuncelle_Click(object sender, EventArgs e)
        {
            frmKurulum fm = new frmKurulum();
            fm.Show();
        }

        private void btnYarimEvraklariGonder_Click(object sender, EventArgs e)
        {
            SayimEvraginiAktar();
        }

        private void SayimEvraginiAktar()
        {
            #region
            // Checked before the wait cursor is set, so an early return leaves the cursor
            // unchanged.
            if (!Islemler.WebServisBaglantiTesti())
            {
                MessageBox.Show("Sistem ile bağlantı kurulamıyor." + '\n' + "İşlem yapamazsınız!");
                return;
            }
            #endregion

            Cursor.Current = Cursors.WaitCursor;
            SqlCeConnection conn = new SqlCeConnection(WelvaNex.frmGiris.connectionStringCESirket);
            try
            {
                conn.Open();
                string strSql = "";
                strSql = "SELECT * FROM SAYIM " 
                        + " WHERE  AKTARILDI=0 AND ONAY=1";
                SqlCeCommand sqlcmd = new SqlCeCommand(strSql, conn);
                SqlCeDataReader Reader = sqlcmd.ExecuteReader();

                while (Reader.Read())
                {
                    string barkod = "";
                    string adres = "";                    
                    string depo = "";
                    string evraksira = "";
                    barkod = Reader["BARKOD"].ToString(); 
                    adres = Reader["ADRESKODU"].ToString();        
                    depo = Reader["DEPOKODU"].ToString(); 
                    evraksira = Reader["EVRAKSIRA"].ToString();

                    // Formatting then parsing drops the time of day, so a stored value with a time
                    // is sent as midnight of that date.
                    string tarihMetni = string.Format("{0:yyyy-MM-dd}", Reader["TARIH"]);
                    DateTime dttarih = DateTime.Parse(tarihMetni);

                    string ret;
                    int deneme = 0;
                    // A result of "-1" is retried: with deneme at 0, 1 and 2 the call runs three
                    // times in all before the loop stops.
                    do
                    {
                        ret = ws.OffLineSayimAktar(
                            WelvaNex.frmGiris.terminalNo,
                            WelvaNex.frmGiris.kullaniciAdi,
                            WelvaNex.frmGiris.sifre,
                            evraksira,
                            barkod,
                            depo,
                            adres,
                            dttarih, 1/*miktar*/);
                    } while (ret == "-1" && ++deneme < 3);
                    // Throwing ends the whole transfer, so rows already sent stay with
                    // AKTARILDI=0.
                    if (ret == "-1")
                        throw new Exception("Sistem sayımı kabul etmedi. Barkod : " + barkod);
                };

                Reader.Close();
                // Runs only when every row was accepted, and marks all rows matching the same
                // filter as the SELECT.
                new SqlCeCommand("UPDATE SAYIM SET AKTARILDI=1 WHERE AKTARILDI=0 AND ONAY=1", conn).ExecuteNonQuery();
                conn.Close();
                conn.Dispose();
            }
            catch (Exception ex)
            {
                // Closed here as well so a failed row does not leave the connection open.
                conn.Close();
                conn.Dispose();
                MessageBox.Show("Sayım aktarılamadı." + '\n' + ex.Message);
            }
            Cursor.Current = Cursors.Default;
        }

        private void frmAnaMenu_Load(object sender, EventArgs e)
        {
            ws.Url = frmGiris.WebServisUrl;
        }

        /// <summary>
        /// Only the exact text shown reveals the database update button; any other text hides it
        /// again.
        /// </summary>
        private void txtSifre_TextChanged(object sender, EventArgs e)
        {
            if (this.txtSifre.Text == "7280")
                this.btnDBGuncelle.Visible = true;
            else
                this.btnDBGuncelle.Visible = false;
        }
    }
}
