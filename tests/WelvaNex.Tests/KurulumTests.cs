/*
 * Checks the local database setup that frmKurulum's button performs against the local Sunucu
 * service. A first run creates the .sdf file and fills it from the sample data. A rerun after new
 * sample rows adds them while keeping counted rows. An unreachable service leaves no database
 * file, and showing the count form adds a missing ONAY column. Each test calls Hazirla first, so
 * it gets its own empty database folder and a fresh copy of the sample data.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static WelvaNex.Tests.Ortam;

namespace WelvaNex.Tests
{
    public class KurulumTests
    {
        [Fact]
        public void Kurulum_veritabanini_olusturur_ve_doldurur()
        {
            Hazirla();

            // Kur returns lblDurum's text, so the status message is the only sign of whether setup
            // succeeded.
            Assert.StartsWith("Kurulum tamamlandı.", Kur());

            Assert.True(File.Exists(frmGiris.dbKlasorYolu + "MikroDB_V16_0001.sdf"));
            // These counts come from the copied ornekVeri.xml and change with it.
            Assert.Equal(3, Sayi("SELECT COUNT(*) FROM BARKOD_TANIMLARI"));
            Assert.Equal(2, Sayi("SELECT COUNT(*) FROM MBTADRESKODLARI"));
            Assert.Equal(2, Sayi("SELECT COUNT(*) FROM DEPOLAR"));
            // This query reads a stored value rather than a count; Sayi converts whatever
            // ExecuteScalar returns to int.
            Assert.Equal(27, Sayi("SELECT DEGERI FROM MBTPARAMETRELER WHERE ADI='TERAZIBARKODU'"));
            Assert.Equal(0, Sayi("SELECT COUNT(*) FROM SAYIM"));
        }

        [Fact]
        public void Guncelleme_yeni_kayitlari_getirir_sayimlari_korur()
        {
            Hazirla();
            Kur();
            // One counted row is written before the second setup, so the test can show that
            // rerunning setup leaves SAYIM untouched.
            new Islemler().SayimKaydet("1", DateTime.Today, "1", "A-01-01", 1, "8690000000011", "5", "ahmet", 0);
            // Inserts one more barcode row just before the closing root element of the temp copy,
            // so the next setup has a fourth barcode to bring in.
            File.WriteAllText(veriDosyasi, File.ReadAllText(veriDosyasi).Replace("</ornekVeri>",
                "<BARKOD_TANIMLARI><bar_kodu>8690000000042</bar_kodu></BARKOD_TANIMLARI></ornekVeri>"));

            Kur();

            Assert.Equal(1, Sayi("SELECT COUNT(*) FROM BARKOD_TANIMLARI WHERE bar_kodu='8690000000042'"));
            // The three sample barcodes plus the added one: 3 + 1 = 4.
            Assert.Equal(4, Sayi("SELECT COUNT(*) FROM BARKOD_TANIMLARI"));
            Assert.Equal(1, Sayi("SELECT COUNT(*) FROM SAYIM"));
        }

        [Fact]
        public void Servis_yoksa_kurulum_yapilamadigini_gosterir()
        {
            Hazirla();
            // BosPort returns a port that has no listener once it returns, so the connection is
            // refused.
            frmGiris.WebServisUrl = "http://127.0.0.1:" + BosPort() + "/WSOtomasyonV16V2/WebService.asmx";

            Assert.StartsWith("Kurulum yapılamadı.", Kur());
            Assert.False(File.Exists(frmGiris.dbKlasorYolu + "MikroDB_V16_0001.sdf"));
        }

        [Fact]
        public void tabloKolonVarMi_kolonu_bulur_ve_sayim_ekrani_eksik_ONAY_kolonunu_ekler()
        {
            Hazirla();
            Kur();
            Assert.True(Islemler.tabloKolonVarMi("SAYIM", "ONAY"));
            Assert.False(Islemler.tabloKolonVarMi("SAYIM", "YOK"));

            // Drops SAYIM and recreates it with every column except ONAY, giving a table that
            // lacks the column.
            Islemler.sqlCalistir("DROP TABLE SAYIM", false, frmGiris.connectionStringCESirket);
            Islemler.sqlCalistir("CREATE TABLE SAYIM (EVRAKSIRA NVARCHAR(20), TARIH DATETIME, DEPOKODU NVARCHAR(10), ADRESKODU NVARCHAR(50), MIKTAR INT, "
                + "BARKOD NVARCHAR(50), TERMINALNO NVARCHAR(10), KULLANICIADI NVARCHAR(50), AKTARILDI INT)", false, frmGiris.connectionStringCESirket);
            Assert.False(Islemler.tabloKolonVarMi("SAYIM", "ONAY"));

            new Depolar().IListDepoListesiYukle("XXX");
            using (frmDepoSayim frm = new frmDepoSayim())
            {
                // Only showing the form comes between the two checks, so the ONAY column is
                // expected to be added while the form is shown.
                frm.Show();
            }
            Assert.True(Islemler.tabloKolonVarMi("SAYIM", "ONAY"));
        }
    }
}
