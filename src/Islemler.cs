/*
 * Serves two backends: calls to the central SOAP service, each through a fresh proxy pointed at
 * frmGiris.WebServisUrl, and short-lived connections to the local SQL Server Compact database
 * named by frmGiris.connectionStringCESirket or by a string the caller passes. Each database
 * method opens its own connection and closes and disposes it on every path, so no connection
 * outlives a call. parametreDegerOku, sqlCalistir and tabloKolonVarMi swallow database errors and
 * fall back to the passed default, to doing nothing or to false. SayimKaydet and the SAYIM count
 * close their connection and then let the error reach the caller.
 */
using System;
using System.Data.SqlServerCe;

namespace WelvaNex
{
    /// <summary>
    /// The terminal's shared operations: the calls to the central web service at
    /// frmGiris.WebServisUrl, and the reads and writes on the local database.
    /// </summary>
    public class Islemler
    {
        /// <summary>
        /// A new proxy for each call, so a changed frmGiris.WebServisUrl takes effect on the very
        /// next call without a restart.
        /// </summary>
        private static WSOtomasyon.WebService WebServis()
        {
            WSOtomasyon.WebService ws = new WSOtomasyon.WebService();
            ws.Url = frmGiris.WebServisUrl;
            return ws;
        }

        /// <summary>The terminal's id; the terminal is a device, so the machine's name stands in.</summary>
        public static string GetDeviceID()
        {
            return Environment.MachineName;
        }

        public string VeriTabaniAdi()
        {
            return WebServis().veriTabaniAdi();
        }

        /// <summary>
        /// Returns the service's own answer; a network error or SOAP fault is not caught here and
        /// reaches the caller, unlike in the connection test below.
        /// </summary>
        public bool KullaniciGirisKontrol(string kullaniciAdi, string sifre)
        {
            return WebServis().KullaniciGirisKontrol(kullaniciAdi, sifre);
        }

        /// <summary>False when the service can't be reached.</summary>
        public static bool WebServisBaglantiTesti()
        {
            try
            {
                return WebServis().BaglantiTesti();
            }
            catch
            {
                return false;
            }
        }

        /// <summary>The parameter's value from the local MBTPARAMETRELER table, the default where there is none.</summary>
        public string parametreDegerOku(string adi, string varsayilan)
        {
            SqlCeConnection conn = new SqlCeConnection(frmGiris.connectionStringCESirket);
            try
            {
                conn.Open();
                SqlCeCommand sqlcmd = new SqlCeCommand("SELECT DEGERI FROM MBTPARAMETRELER WHERE ADI=@ADI", conn);
                sqlcmd.Parameters.Add(new SqlCeParameter("@ADI", adi));
                // ExecuteScalar gives null when no row has that ADI and DBNull when the row's
                // DEGERI is NULL; both keep the default, so asking for a missing name with default
                // "0" yields "0".
                object deger = sqlcmd.ExecuteScalar();
                if (deger != null && deger != DBNull.Value)
                    varsayilan = deger.ToString();
                conn.Close();
                conn.Dispose();
            }
            catch
            {
                // Any failure, such as a missing MBTPARAMETRELER table, returns varsayilan as it
                // stands.
                conn.Close();
                conn.Dispose();
            }
            return varsayilan;
        }

        /// <summary>Runs one statement on that database; a failing statement changes nothing. Every caller passes false.</summary>
        public static void sqlCalistir(string sql, bool secenek, string connectionString)
        {
            // The connection string comes from the caller, so setup can run statements against the
            // database path it builds itself.
            SqlCeConnection conn = new SqlCeConnection(connectionString);
            try
            {
                conn.Open();
                SqlCeCommand sqlcmd = new SqlCeCommand(sql, conn);
                sqlcmd.ExecuteNonQuery();
                conn.Close();
                conn.Dispose();
            }
            catch
            {
                // Swallowing the error is what setup relies on: its CREATE TABLE on an existing
                // SAYIM and its DROP TABLE on a table not yet there fail quietly, and setup goes
                // on.
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>Whether that table of frmGiris.connectionStringCESirket has the column, from the column names of a query's reader.</summary>
        public static bool tabloKolonVarMi(string tablo, string kolon)
        {
            bool sonuc = false;
            SqlCeConnection conn = new SqlCeConnection(frmGiris.connectionStringCESirket);
            try
            {
                conn.Open();
                // WHERE 1=0 returns no rows, so only the reader's column names are read; a table
                // that doesn't exist throws, and the result stays false.
                SqlCeCommand sqlcmd = new SqlCeCommand("SELECT * FROM " + tablo + " WHERE 1=0", conn);
                SqlCeDataReader read = sqlcmd.ExecuteReader();
                for (int i = 0; i < read.FieldCount; i++)
                {
                    // Case-insensitive match: asking for "barkod" finds a column named BARKOD. The
                    // loop goes on after a match, which leaves the result true.
                    if (string.Equals(read.GetName(i), kolon, StringComparison.OrdinalIgnoreCase))
                        sonuc = true;
                }
                read.Close();
                conn.Close();
                conn.Dispose();
            }
            catch
            {
                conn.Close();
                conn.Dispose();
            }
            return sonuc;
        }

        /// <summary>Inserts one SAYIM row, not yet sent (AKTARILDI 0), with ONAY as given.</summary>
        public void SayimKaydet(string evrakSira, DateTime tarih, string depoKodu, string adresKodu, int miktar, string barkod, string terminalNo, string kullaniciAdi, int onay)
        {
            SqlCeConnection conn = new SqlCeConnection(frmGiris.connectionStringCESirket);
            // Unlike the helpers above, nothing is caught: finally closes the connection and the
            // exception reaches the caller, so a failed insert doesn't go unnoticed.
            try
            {
                conn.Open();
                SqlCeCommand sqlcmd = new SqlCeCommand("INSERT INTO SAYIM (EVRAKSIRA,TARIH,DEPOKODU,ADRESKODU,MIKTAR,BARKOD,TERMINALNO,KULLANICIADI,AKTARILDI,ONAY) "
                    + "VALUES (@EVRAKSIRA,@TARIH,@DEPOKODU,@ADRESKODU,@MIKTAR,@BARKOD,@TERMINALNO,@KULLANICIADI,0,@ONAY)", conn);
                sqlcmd.Parameters.Add(new SqlCeParameter("@EVRAKSIRA", evrakSira));
                sqlcmd.Parameters.Add(new SqlCeParameter("@TARIH", tarih));
                sqlcmd.Parameters.Add(new SqlCeParameter("@DEPOKODU", depoKodu));
                sqlcmd.Parameters.Add(new SqlCeParameter("@ADRESKODU", adresKodu));
                sqlcmd.Parameters.Add(new SqlCeParameter("@MIKTAR", miktar));
                sqlcmd.Parameters.Add(new SqlCeParameter("@BARKOD", barkod));
                sqlcmd.Parameters.Add(new SqlCeParameter("@TERMINALNO", terminalNo));
                sqlcmd.Parameters.Add(new SqlCeParameter("@KULLANICIADI", kullaniciAdi));
                sqlcmd.Parameters.Add(new SqlCeParameter("@ONAY", onay));
                sqlcmd.ExecuteNonQuery();
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>The number of that address' rows that are neither sent nor confirmed.</summary>
        public int SayimAktarilamamisVeOnaylanmamisKalemSayisi(string evrakSira, string depoKodu, string adresKodu)
        {
            SqlCeConnection conn = new SqlCeConnection(frmGiris.connectionStringCESirket);
            try
            {
                conn.Open();
                // Only rows with both flags 0 count, so a row with a nonzero AKTARILDI or ONAY is
                // left out. COUNT(*) always yields one row, so ExecuteScalar has a value here.
                SqlCeCommand sqlcmd = new SqlCeCommand("SELECT COUNT(*) FROM SAYIM WHERE EVRAKSIRA=@EVRAKSIRA AND DEPOKODU=@DEPOKODU AND ADRESKODU=@ADRESKODU AND AKTARILDI=0 AND ONAY=0", conn);
                sqlcmd.Parameters.Add(new SqlCeParameter("@EVRAKSIRA", evrakSira));
                sqlcmd.Parameters.Add(new SqlCeParameter("@DEPOKODU", depoKodu));
                sqlcmd.Parameters.Add(new SqlCeParameter("@ADRESKODU", adresKodu));
                // Convert.ToInt32 accepts whichever integer type the engine returns; returning
                // from inside try still runs finally, so the connection is closed before the
                // caller gets the count.
                return Convert.ToInt32(sqlcmd.ExecuteScalar());
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
    }
}
