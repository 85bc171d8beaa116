/*
 * Drives the shelf-count form frmDepoSayim and the main menu through their private handlers, the
 * way a scanner user would: text goes into a box followed by Enter, and buttons are pressed. The
 * results are then read back from the SAYIM table and from the counts the local Sunucu service
 * received. SayimAc prepares a fresh database and the login statics before the form is created.
 * Diyaloglar answers the message boxes that open, and its list of seen texts lets tests check what
 * the user was told and in what order. The barcodes and addresses used all come from the sample
 * data.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static WelvaNex.Tests.Ortam;

namespace WelvaNex.Tests
{
    public class SayimTests
    {
        /// <summary>A set-up database, user ahmet with default depot 2, and the shelf count open on it.</summary>
        static frmDepoSayim SayimAc()
        {
            Hazirla();
            Kur();
            // These statics are set as a login would leave them; the sending test expects this
            // user name in what the service receives.
            frmGiris.kullaniciAdi = "ahmet";
            frmGiris.sifre = "4321";
            // The test that reads the depot combo expects this default depot 2 to be preselected.
            frmGiris.kullaniciVarsayilanDepoNo = 2;
            // The depot list is loaded before the form is created, as every test here does.
            new Depolar().IListDepoListesiYukle("XXX");
            frmDepoSayim frm = new frmDepoSayim();
            frm.Show();
            return frm;
        }

        /// <summary>
        /// Simulates a scan: the text is set, then the field's KeyDown handler is invoked with
        /// Return, so the handler must be named after the field plus _KeyDown.
        /// </summary>
        static void Okut(frmDepoSayim frm, string alan, string deger)
        {
            Alan<TextBox>(frm, alan).Text = deger;
            Enter(frm, alan + "_KeyDown");
        }

        /// <summary>
        /// Types the counted quantity into the confirmation box and presses its confirm button.
        /// </summary>
        static void Onayla(frmDepoSayim frm, string miktar)
        {
            Alan<intTextBox>(frm, "txtSayimKontrolMiktari").Text = miktar;
            Cagir(frm, "btnSayimKontrolOnayla_Click");
        }

        /// <summary>
        /// Counts every row of address A-01-01, whatever its ONAY or AKTARILDI state.
        /// </summary>
        const string AdresSatirlari = "SELECT COUNT(*) FROM SAYIM WHERE ADRESKODU='A-01-01'";

        [Fact]
        public void Ana_menu_sayimi_acar_7280_guncellemeyi_gosterir_ve_kapanir()
        {
            Hazirla();
            Kur();
            new Depolar().IListDepoListesiYukle("XXX");
            frmAnaMenu menu = new frmAnaMenu();
            menu.Show();
            Button guncelle = Alan<Button>(menu, "btnDBGuncelle");
            // Typing exactly 7280 shows btnDBGuncelle, and shortening it to 728 hides it again, so
            // visibility is expected to follow each change of the text.
            Alan<TextBox>(menu, "txtSifre").Text = "7280";
            Assert.True(guncelle.Visible);
            Alan<TextBox>(menu, "txtSifre").Text = "728";
            Assert.False(guncelle.Visible);

            Cagir(menu, "btnSayimaGec_Click");
            // The form opened by the handler is found through Application.OpenForms; it is
            // disposed so it doesn't linger into later tests.
            Form sayim = AcikFormlar().Find(f => f is frmDepoSayim);
            Assert.NotNull(sayim);
            sayim.Dispose();

            Cagir(menu, "btnKapat_Click");
            // btnKapat is expected to dispose the menu, not merely hide it.
            Assert.True(menu.IsDisposed);
        }

        [Fact]
        public void Raf_sayimi_barkodlari_kaydeder_ve_dogru_miktar_onaylar()
        {
            using (frmDepoSayim frm = SayimAc())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                // The document sequence is the yyyyMMdd date followed by the depot number, so
                // depot 2 gives the eight date digits then 2.
                string gun = DateTime.Today.ToString("yyyyMMdd");
                Assert.Equal("2;SATIS DEPOSU", Alan<ComboBox>(frm, "cmbDepo").Text);
                Assert.Equal(gun + "2", Alan<intTextBox>(frm, "txtEvrakSira").Text);
                // Items.Add returns the new index, so this adds and selects the depot in one line;
                // the sequence is then expected to end in 1000.
                Alan<ComboBox>(frm, "cmbDepo").SelectedIndex = Alan<ComboBox>(frm, "cmbDepo").Items.Add("1000;YEDEK DEPO");
                Assert.Equal(gun + "1000", Alan<intTextBox>(frm, "txtEvrakSira").Text);
                // Index 0 is depot 1, which the row check below expects in DEPOKODU and in the
                // sequence.
                Alan<ComboBox>(frm, "cmbDepo").SelectedIndex = 0;
                Assert.Equal(gun + "1", Alan<intTextBox>(frm, "txtEvrakSira").Text);

                Cagir(frm, "btnHizliSayimaGec_Click");
                // Quick count is tab index 1 and confirmation is tab index 2.
                Assert.Equal(1, Alan<TabControl>(frm, "tabControl1").SelectedIndex);
                Okut(frm, "txtHizliAdresKodu", "A-01-01");
                Okut(frm, "txtBarkodHizliSayim", "8690000000011");
                Okut(frm, "txtBarkodHizliSayim", "8690000000028");
                Assert.Equal(2, Alan<ListBox>(frm, "listeHizli").Items.Count);
                // Each scan writes its row at once, unconfirmed (ONAY=0) and unsent (AKTARILDI=0),
                // under depot 1 and the date-plus-1 sequence.
                Assert.Equal(2, Sayi("SELECT COUNT(*) FROM SAYIM WHERE ADRESKODU='A-01-01' AND DEPOKODU='1' AND EVRAKSIRA='" + gun + "1' AND ONAY=0 AND AKTARILDI=0"));

                Cagir(frm, "btnHizliSayimBitir_Click");
                Assert.Equal(2, Alan<TabControl>(frm, "tabControl1").SelectedIndex);
                // The expected quantity shown equals the number of scans, here 2.
                Assert.Equal("2", Alan<Label>(frm, "lblOnayMiktar").Text);
                Alan<TextBox>(frm, "txtSifre").Text = "7280";
                Assert.True(Alan<Label>(frm, "lblOnayMiktar").Visible);

                // Entering the matching count 2 marks both rows ONAY=1 and raises a message, which
                // Diyaloglar records as its first entry.
                Onayla(frm, "2");
                Assert.Equal(2, Sayi("SELECT COUNT(*) FROM SAYIM WHERE ONAY=1"));
                Assert.StartsWith("Sayım İşlemi Onaylanmıştır.", diyaloglar.gorulenler[0]);
            }
        }

        [Fact]
        public void Bilinmeyen_adres_ve_barkod_reddedilir_yarim_kalanlar_listelenir()
        {
            using (frmDepoSayim frm = SayimAc())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                Okut(frm, "txtHizliAdresKodu", "X-99");
                // An unknown address leaves the current address empty and selects the typed text
                // (4 characters for X-99), so the next scan replaces it.
                Assert.Equal("", Alan<TextBox>(frm, "txtSayimYapilanAdres").Text);
                Assert.Equal(4, Alan<TextBox>(frm, "txtHizliAdresKodu").SelectionLength);

                Okut(frm, "txtHizliAdresKodu", "A-01-01");
                Okut(frm, "txtBarkodHizliSayim", "1111");
                // An unknown barcode only raises a message; no row is written.
                Assert.StartsWith("Okutmuş Olduğunuz Barkod Sisteme Tanımlı değildir.", diyaloglar.gorulenler[0]);
                Assert.Equal(0, Sayi(AdresSatirlari));
                // This barcode is left unconfirmed, so the address stays half-finished.
                Okut(frm, "txtBarkodHizliSayim", "8690000000035");

                // The list is cleared by hand, so that after rescanning the address its contents
                // can only have been reloaded from SAYIM.
                Alan<ListBox>(frm, "listeHizli").Items.Clear();
                Okut(frm, "txtHizliAdresKodu", "A-01-01");
                Assert.Equal("A-01-01", Alan<TextBox>(frm, "txtSayimYapilanAdres").Text);
                Assert.Equal(new object[] { "8690000000035" }, Alan<ListBox>(frm, "listeHizli").Items.Cast<object>());
            }
        }

        [Fact]
        public void Sayimi_sifirla_adresin_satirlarini_siler()
        {
            using (frmDepoSayim frm = SayimAc())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                Okut(frm, "txtHizliAdresKodu", "A-01-01");
                Okut(frm, "txtBarkodHizliSayim", "8690000000011");
                // Resetting is expected to delete the address's rows and empty the list.
                Cagir(frm, "btnHizliSayimiSifirla_Click");
                Assert.Equal(0, Sayi(AdresSatirlari));
                Assert.Empty(Alan<ListBox>(frm, "listeHizli").Items);
            }
        }

        [Fact]
        public void Yanlis_miktar_hakki_azaltir_ikinci_hata_satirlari_siler()
        {
            using (frmDepoSayim frm = SayimAc())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                Okut(frm, "txtHizliAdresKodu", "A-01-01");
                Okut(frm, "txtBarkodHizliSayim", "8690000000011");
                Cagir(frm, "btnHizliSayimBitir_Click");

                // With one row scanned, 3 is wrong: the first miss reports one try left and keeps
                // the row.
                Onayla(frm, "3");
                Assert.Equal("Hatalı Sayım Miktari Girişi.Kalan Hakkınız : 1", diyaloglar.gorulenler[0]);
                Assert.Equal(1, Sayi(AdresSatirlari));

                // A second wrong entry deletes every row of the address.
                Onayla(frm, "3");
                Assert.StartsWith("2 Kez Hatalı giriş yaptığınız için", diyaloglar.gorulenler[1]);
                Assert.Equal(0, Sayi(AdresSatirlari));
            }
        }

        [Fact]
        public void Sayim_gonder_onayli_satirlari_servise_aktarir()
        {
            using (frmDepoSayim frm = SayimAc())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                Okut(frm, "txtHizliAdresKodu", "A-01-01");
                Okut(frm, "txtBarkodHizliSayim", "8690000000011");
                Okut(frm, "txtBarkodHizliSayim", "8690000000028");
                Cagir(frm, "btnHizliSayimBitir_Click");
                Onayla(frm, "2");
                // A second address with an unconfirmed scan, which must not be sent.
                Okut(frm, "txtHizliAdresKodu", "A-01-02");
                Okut(frm, "txtBarkodHizliSayim", "8690000000035");
            }
            // The count form is already disposed, so sending works from the database alone.
            using (frmAnaMenu menu = new frmAnaMenu())
            {
                menu.Show();
                Cagir(menu, "btnYarimEvraklariGonder_Click");
                // A second send adds nothing, so rows already sent are not sent again: the service
                // still holds 2.
                Cagir(menu, "btnYarimEvraklariGonder_Click");
            }
            Assert.Equal(2, sunucu.alinanSayimlar.Count);
            Assert.Contains("user ahmet,", sunucu.alinanSayimlar[0]);
            Assert.Contains("depot 2, address A-01-01, barcode 8690000000011", sunucu.alinanSayimlar[0]);
            // Only the unconfirmed A-01-02 row is left unsent.
            Assert.Equal(1, Sayi("SELECT COUNT(*) FROM SAYIM WHERE AKTARILDI=0"));
        }

        [Fact]
        public void Sistemin_kabul_etmedigi_sayim_uc_denemede_birakilir_ve_bildirilir()
        {
            using (frmDepoSayim frm = SayimAc())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                Okut(frm, "txtHizliAdresKodu", "A-01-01");
                Okut(frm, "txtBarkodHizliSayim", "8690000000011");
                Cagir(frm, "btnHizliSayimBitir_Click");
                Onayla(frm, "1");
            }
            // Renaming the barcode in the sample data makes the service reject the confirmed row.
            File.WriteAllText(veriDosyasi, File.ReadAllText(veriDosyasi).Replace("8690000000011", "8690000000099"));
            // Without a limit the send would never end: after 3 s the barcode is known again, so such a run ends and fails.
            using (new System.Threading.Timer(_ => File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ornekVeri.xml"), veriDosyasi, true), null, 3000, -1))
            using (frmAnaMenu menu = new frmAnaMenu())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                menu.Show();
                Cagir(menu, "btnYarimEvraklariGonder_Click");
                // Exactly one message is expected, and it names the rejected barcode by its old
                // value.
                Assert.Equal(new[] { "Sayım aktarılamadı.\nSistem sayımı kabul etmedi. Barkod : 8690000000011" }, diyaloglar.gorulenler);
            }
            Assert.Empty(sunucu.alinanSayimlar);
            // The rejected row stays confirmed and unsent, so it can be sent later.
            Assert.Equal(1, Sayi("SELECT COUNT(*) FROM SAYIM WHERE AKTARILDI=0 AND ONAY=1"));
        }

        [Fact]
        public void Servis_yoksa_sayim_gonder_baglanti_kurulamadigini_soyler()
        {
            Hazirla();
            // A port with no listener makes the service unreachable for the menu.
            frmGiris.WebServisUrl = "http://127.0.0.1:" + BosPort() + "/WSOtomasyonV16V2/WebService.asmx";
            using (frmAnaMenu menu = new frmAnaMenu())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                menu.Show();
                Cagir(menu, "btnYarimEvraklariGonder_Click");
                Assert.Equal(new[] { "Sistem ile bağlantı kurulamıyor.\nİşlem yapamazsınız!" }, diyaloglar.gorulenler);
            }
        }
    }
}
