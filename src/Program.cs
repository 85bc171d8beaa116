/*
 * Starts the application on frmGiris and keeps the logged-in user's module permissions as
 * process-wide static integers. KullaniciYetkileriniYukle creates a web service proxy pointed at
 * frmGiris.WebServisUrl and requests a permission DataSet for frmGiris.kullaniciAdi. It copies
 * each row's IZIN value into the field named by that row's MODULKODU and writes the default depot
 * and aisle back onto frmGiris, so both of those frmGiris values must be set before it runs. Other
 * code reads the fields directly, and nothing here resets them between calls.
 */
namespace WelvaNex
{
    using System;
    using System.Windows.Forms;
    using System.Data;
   
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Application.Run shows frmGiris and pumps messages until that form closes, at which
            // point Main returns and the process ends.
            Application.Run(new frmGiris());
        }
    }

    /// <summary>
    /// One static int per module, all starting at 0 and shared by every form in the process; the
    /// code stores whatever number the service sends and gives it no further meaning.
    /// </summary>
    public static class KullaniciYetkileri
    {
        /// <summary>
        /// Set either from a row whose module code is SUPERVISOR or forced to 1 by the user-name
        /// override at the end of KullaniciYetkileriniYukle.
        /// </summary>
        public static int SUPERVISOR = 0;
        public static string KULLANICI_ADI = "";
        public static int STOK_KARTI = 0;
        public static int PARTI_LOT_KARTI = 0;
        public static int PARTI_LOT_KARTI_SILME = 0;
        public static int PARTI_LOT_KARTI_DUZENLEME = 0;
        public static int MAL_KABUL = 0;
        public static int PLANLI_MAL_KABUL = 0;
        public static int SICAK_SATIS_MAL_KABUL = 0;
        public static int SEVKIYAT = 0;
        public static int PLANLI_SEVKIYAT = 0;
        public static int DINAMIK_DEPO_DUZELTME = 0;
        public static int DEPOLAR_ARASI_SIPARIS = 0;
        public static int DEPOLAR_ARASI_SEVKIYAT = 0;
        public static int DEPO_CIKIS_FISI = 0;
        public static int DEPO_GIRIS_FISI = 0;
        public static int PROFORMA_SIPARIS = 0;
        public static int REYON_SIPARIS = 0;
        public static int SAYIM = 0;
        public static int ETIKET_YAZDIRMA = 0;
        public static int SEVKIYAT_ETIKETI_YAZDIRMA = 0;
        public static int SIPARIS_YAZDIRMA = 0;
        public static int IRSALIYE_YAZDIRMA = 0;
        public static int DAT_YAZDIRMA = 0;
        public static int FATURA_YAZDIRMA = 0;
        public static int ESKI_EVRAKLARI_DEGISTIRME = 0;
        public static int ESKI_EVRAKLARI_SILME = 0;
        public static int FIYAT_GOR = 0;
        public static int DIGER_DEPO_FIYAT_GOR=0;
        public static int DIGER_DEPO_STOK_GOR = 0;
        public static int DEPOLAR_ARASI_NAKLIYE_KONTROLLU = 0;
        public static int DEPOLAR_ARASI_NAKLIYE_KONTROLSUZ = 0;
        public static int DEPOLAR_ARASI_NAKLIYE_KABUL = 0;
        public static int AYARLAR = 0;
        public static int ETICARET_SIPARIS_HAZIRLAMA = 0;
        public static int ETICARET_DEPO_SAYIM = 0;
        public static int ETICARET_YERDEGISTIRME = 0;
        public static int ETICARET_IADE = 0;
        public static int ETICARET_DEPOSEVK = 0;
        public static int ETICARET_HIZLISAYIM = 0;
        public static int ETICARET_GELENNAKLIYE = 0;
        public static int ETICARET_MALKABUL = 0;

        /// <summary>
        /// Makes one synchronous SOAP call, so it blocks on the network, and a SoapException or
        /// WebException reaches the caller before any field changes. Fields are assigned, never
        /// cleared: a module with no row keeps its earlier value, which is 0 on first load or the
        /// previous user's value on a later call.
        /// </summary>
        public static void KullaniciYetkileriniYukle()
        {
            // A fresh proxy is built on each call and takes its address from
            // frmGiris.WebServisUrl, so that URL must already be set.
            WSOtomasyon.WebService ws = new WSOtomasyon.WebService();
            ws.Url = WelvaNex.frmGiris.WebServisUrl;

            // The login name is the only key sent.
            DataSet dsYetki = ws.KullaniciYetkileriniYukle(frmGiris.kullaniciAdi);

            // Without an MBTYETKILER table the method returns before the override for user "1",
            // leaving every permission and both defaults as they were.
            if (dsYetki.Tables["MBTYETKILER"] == null)
                return;

            for (int i = 0; i < dsYetki.Tables["MBTYETKILER"].Rows.Count; i++)
            {
                DataRow row = dsYetki.Tables["MBTYETKILER"].Rows[i];
                // Rows in the Deleted state are skipped because reading their current values
                // throws DeletedRowInaccessibleException.
                if (row.RowState != DataRowState.Deleted)
                {
                    // Every row carries DEPONO and REYONKODU, and each one overwrites the
                    // defaults, so the last non-deleted row wins: rows with DEPONO 2 and then 7
                    // leave the default depot at 7. A DBNull DEPONO becomes an empty string, and
                    // int.Parse then throws FormatException, stopping the load with earlier rows
                    // already applied.
                    frmGiris.kullaniciVarsayilanDepoNo = int.Parse(row["DEPONO"].ToString());
                    frmGiris.kullaniciVarsayilanReyonNo = row["REYONKODU"].ToString();

                    // MODULKODU is upper-cased under the current culture's rules before comparing,
                    // so lower-case codes can match. A code not listed falls through every branch
                    // and is ignored, and when two rows share a code the later row wins. IZIN is
                    // parsed like DEPONO, so a non-numeric value throws partway through the load.
                    if (row["MODULKODU"].ToString().ToUpper() == "SUPERVISOR")
                        SUPERVISOR = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "STOK_KARTI")
                        STOK_KARTI = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "PARTI_LOT_KARTI")
                        PARTI_LOT_KARTI = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "PARTI_LOT_KARTI_SILME")
                        PARTI_LOT_KARTI_SILME = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "PARTI_LOT_KARTI_DUZENLEME")
                        PARTI_LOT_KARTI_DUZENLEME = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "MAL_KABUL")
                        MAL_KABUL = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "PLANLI_MAL_KABUL")
                        PLANLI_MAL_KABUL = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "SICAK_SATIS_MAL_KABUL")
                        SICAK_SATIS_MAL_KABUL = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "SEVKIYAT")
                        SEVKIYAT = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "PLANLI_SEVKIYAT")
                        PLANLI_SEVKIYAT = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "DINAMIK_DEPO_DUZELTME")
                        DINAMIK_DEPO_DUZELTME = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "DEPOLAR_ARASI_SIPARIS")
                        DEPOLAR_ARASI_SIPARIS = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "DEPOLAR_ARASI_SEVKIYAT")
                        DEPOLAR_ARASI_SEVKIYAT = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "DEPO_CIKIS_FISI")
                        DEPO_CIKIS_FISI = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "DEPO_GIRIS_FISI")
                        DEPO_GIRIS_FISI = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "PROFORMA_SIPARIS")
                        PROFORMA_SIPARIS = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "REYON_SIPARIS")
                        REYON_SIPARIS = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "SAYIM")
                        SAYIM = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "ETIKET_YAZDIRMA")
                        ETIKET_YAZDIRMA = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "SEVKIYAT_ETIKETI_YAZDIRMA")
                        SEVKIYAT_ETIKETI_YAZDIRMA = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "SIPARIS_YAZDIRMA")
                        SIPARIS_YAZDIRMA = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "IRSALIYE_YAZDIRMA")
                        IRSALIYE_YAZDIRMA = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "DAT_YAZDIRMA")
                        DAT_YAZDIRMA = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "FATURA_YAZDIRMA")
                        FATURA_YAZDIRMA = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "ESKI_EVRAKLARI_DEGISTIRME")
                        ESKI_EVRAKLARI_DEGISTIRME = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "ESKI_EVRAKLARI_SILME")
                        ESKI_EVRAKLARI_SILME = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "FIYAT_GOR")
                        FIYAT_GOR = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "DIGER_DEPO_FIYAT_GOR")
                        DIGER_DEPO_FIYAT_GOR = int.Parse(row["IZIN"].ToString());
                     else if (row["MODULKODU"].ToString().ToUpper() == "DIGER_DEPO_STOK_GOR")
                        DIGER_DEPO_STOK_GOR = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "DEPOLAR_ARASI_NAKLIYE_KONTROLLU")
                        DEPOLAR_ARASI_NAKLIYE_KONTROLLU = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "DEPOLAR_ARASI_NAKLIYE_KONTROLSUZ")
                        DEPOLAR_ARASI_NAKLIYE_KONTROLSUZ = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "DEPOLAR_ARASI_NAKLIYE_KABUL")
                        DEPOLAR_ARASI_NAKLIYE_KABUL = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "AYARLAR")
                        AYARLAR = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "ETICARET_SIPARIS_HAZIRLAMA")
                        ETICARET_SIPARIS_HAZIRLAMA = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "ETICARET_DEPO_SAYIM")
                        ETICARET_DEPO_SAYIM = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "ETICARET_YERDEGISTIRME")
                        ETICARET_YERDEGISTIRME = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "ETICARET_IADE")
                        ETICARET_IADE = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "ETICARET_DEPOSEVK")
                        ETICARET_DEPOSEVK = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "ETICARET_HIZLISAYIM")
                        ETICARET_HIZLISAYIM = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "ETICARET_GELENNAKLIYE")
                        ETICARET_GELENNAKLIYE = int.Parse(row["IZIN"].ToString());
                    else if (row["MODULKODU"].ToString().ToUpper() == "ETICARET_MALKABUL")
                        ETICARET_MALKABUL = int.Parse(row["IZIN"].ToString());
                }

            }
            // Runs after the loop, so for the user name "1" it overrides what the rows set:
            // default depot 0, aisle "0" and SUPERVISOR 1. All other permission fields keep their
            // loaded values.
            if (frmGiris.kullaniciAdi == "1")
            {
                frmGiris.kullaniciVarsayilanDepoNo = 0;
                frmGiris.kullaniciVarsayilanReyonNo = "0";
                SUPERVISOR = 1;
            }
        }
    }
}
