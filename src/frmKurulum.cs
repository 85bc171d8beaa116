/*
 * Builds the terminal's local database from the central service on one button press. It asks the
 * service for the database name, creates the folder and the .sdf file where needed, makes sure the
 * SAYIM count table exists, and then rebuilds each table of the service's setup DataSet. Any
 * exception that reaches the handler ends the run and shows its message in lblDurum, while the
 * steps already done stay done.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Windows.Forms;

namespace WelvaNex
{
    /// <summary>
    /// The terminal's setup: creates the local database dbKlasorYolu + veriTabaniAdi + ".sdf" with
    /// its SAYIM table where they are missing, and fills the reference tables again from the
    /// service. Rows already in SAYIM stay.
    /// </summary>
    public partial class frmKurulum : Form
    {
        /// <summary>
        /// One proxy for the form's whole life; its Url is set again on each press, so it follows
        /// the current frmGiris.WebServisUrl.
        /// </summary>
        WSOtomasyon.WebService ws = new WSOtomasyon.WebService();

        public frmKurulum()
        {
            InitializeComponent();
        }

        private void btnKurulumBaslat_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                ws.Url = frmGiris.WebServisUrl;
                // For example a dbKlasorYolu of "\DB\" and the service name 0001 give
                // "\DB\0001.sdf"; dbKlasorYolu has to end with a separator, since none is added
                // between.
                string dbYolu = frmGiris.dbKlasorYolu + ws.veriTabaniAdi() + ".sdf";
                string connectionString = "Data Source=" + dbYolu;
                // An empty folder path leaves the file relative to the current directory, so there
                // is no folder to create.
                if (frmGiris.dbKlasorYolu != "" && !Directory.Exists(frmGiris.dbKlasorYolu))
                {
                    Directory.CreateDirectory(frmGiris.dbKlasorYolu);
                }
                // Creating the file only when it is absent keeps an existing database and its
                // data.
                if (!File.Exists(dbYolu))
                {
                    SqlCeEngine engine = new SqlCeEngine(connectionString);
                    engine.CreateDatabase();
                }
                // Fails, and so changes nothing, where SAYIM is already there.
                Islemler.sqlCalistir("CREATE TABLE SAYIM (EVRAKSIRA NVARCHAR(20), TARIH DATETIME, DEPOKODU NVARCHAR(10), ADRESKODU NVARCHAR(50), MIKTAR INT, "
                    + "BARKOD NVARCHAR(50), TERMINALNO NVARCHAR(10), KULLANICIADI NVARCHAR(50), AKTARILDI INT, ONAY INT)", false, connectionString);

                int kayitSayisi = 0;
                // The table count and row total shown come from this DataSet; an exception while
                // filling one table skips the tables after it, and those before it stay rebuilt.
                DataSet dsKurulum = ws.KurulumVerileriniYukle();
                foreach (DataTable tablo in dsKurulum.Tables)
                {
                    kayitSayisi += TabloyuDoldur(tablo, connectionString);
                }
                // With 4 tables of 3, 5, 2 and 1 rows the label reads "4 tablo, 11 kayıt".
                lblDurum.Text = "Kurulum tamamlandı.\n" + dsKurulum.Tables.Count + " tablo, " + kayitSayisi + " kayıt yüklendi.";
            }
            catch (Exception ex)
            {
                lblDurum.Text = "Kurulum yapılamadı.\n" + ex.Message;
            }
            // Reached on both paths, since the catch doesn't rethrow, so the wait cursor is reset
            // either way.
            Cursor.Current = Cursors.Default;
        }

        /// <summary>Creates the table anew with the columns that the service sends and inserts its rows.</summary>
        private int TabloyuDoldur(DataTable tablo, string connectionString)
        {
            string kolonTanimlari = "";
            string kolonlar = "";
            string parametreler = "";
            foreach (DataColumn kolon in tablo.Columns)
            {
                // The separator is decided by kolonlar alone and serves all three strings, so
                // columns A and B give "A NVARCHAR(100),B NVARCHAR(100)", "A,B" and "@A,@B"; every
                // column becomes NVARCHAR(100) whatever its type in the DataSet.
                string ayrac = kolonlar == "" ? "" : ",";
                kolonTanimlari += ayrac + kolon.ColumnName + " NVARCHAR(100)";
                kolonlar += ayrac + kolon.ColumnName;
                parametreler += ayrac + "@" + kolon.ColumnName;
            }
            // On the first setup the DROP fails quietly, because the table isn't there yet;
            // dropping first makes a rerun replace the old rows instead of adding to them.
            Islemler.sqlCalistir("DROP TABLE " + tablo.TableName, false, connectionString);
            Islemler.sqlCalistir("CREATE TABLE " + tablo.TableName + " (" + kolonTanimlari + ")", false, connectionString);

            SqlCeConnection conn = new SqlCeConnection(connectionString);
            try
            {
                conn.Open();
                foreach (DataRow row in tablo.Rows)
                {
                    // A fresh command for each row, since each row needs its own parameter values
                    // under the names listed in parametreler.
                    SqlCeCommand sqlcmd = new SqlCeCommand("INSERT INTO " + tablo.TableName + " (" + kolonlar + ") VALUES (" + parametreler + ")", conn);
                    foreach (DataColumn kolon in tablo.Columns)
                    {
                        sqlcmd.Parameters.Add(new SqlCeParameter("@" + kolon.ColumnName, row[kolon]));
                    }
                    sqlcmd.ExecuteNonQuery();
                }
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
            // Reached only when every insert succeeded, so the count equals the rows written.
            return tablo.Rows.Count;
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
