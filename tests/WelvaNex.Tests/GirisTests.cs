/*
 * xUnit tests of the login form frmGiris and the settings form frmIni, driven through their
 * controls and private handlers. Every test starts with Hazirla. Where dialogs matter, the test
 * compares the gorulenler list of a Diyaloglar scope with the message texts or form names it
 * expects. The tests cover reading settings at startup, first-run creation of the ini file,
 * opening setup when there is no database, saving and refusing settings, login success and
 * failure, the exit question, and the on-screen keyboard.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;
using Xunit;
using static WelvaNex.Tests.Ortam;

namespace WelvaNex.Tests
{
    public class GirisTests
    {
        [Fact]
        public void Baslangic_ayarlari_okur_ve_giris_ekranini_doldurur()
        {
            Hazirla();
            Kur();
            File.WriteAllText(frmGiris.terminalDosyasi, "ahmet\n");
            using (frmGiris frm = new frmGiris())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                frm.Show();
                Assert.Empty(diyaloglar.gorulenler);
                Assert.Equal("5", Alan<Label>(frm, "lblTerminalNumarasi").Text);
                Assert.Equal("1.0.1.7", Alan<Label>(frm, "lblVersiyon").Text);
                Assert.Equal("0001", Alan<Label>(frm, "lblVeriTabaniAdi").Text);
                Assert.Equal("ahmet", Alan<TextBox>(frm, "txtKullaniciAdi").Text);
            }
        }

        [Fact]
        public void Ilk_baslangic_ini_dosyasini_yazar_ve_ayarlari_acar()
        {
            Hazirla();
            // With no ini file, iniOku must take the first-run path: first the message, then
            // frmIni, in that order.
            File.Delete(frmGiris.kurulumPath);
            using (frmGiris frm = new frmGiris())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                frm.iniOku();
                Assert.Equal(new[] { "İni Dosyası İlk Kez Oluşturuldu. Konfigüre Ediniz.", "frmIni" }, diyaloglar.gorulenler);
            }
            string[] satirlar = File.ReadAllLines(frmGiris.kurulumPath);
            // The written defaults: the service address on the first line, then terminal 1, the
            // title and 0.
            Assert.Equal("http://ws.depo.example/WSOTOMASYONV16V2/webservice.asmx", satirlar[0]);
            Assert.Equal(new[] { "1", "Norvelia Depo Otomasyonu", "0" }, new[] { satirlar[1], satirlar[2], satirlar[3] });
        }

        [Fact]
        public void Veritabani_yoksa_kurulum_acilir()
        {
            Hazirla();
            using (frmGiris frm = new frmGiris())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                frm.Show();
                // This test skips Kur, and showing the form must open frmKurulum and nothing else.
                Assert.Equal(new[] { "frmKurulum" }, diyaloglar.gorulenler);
            }
        }

        [Fact]
        public void Ayarlar_adresi_gosterir_ve_kaydeder_veritabani_klasorunu_korur()
        {
            Hazirla();
            // Reading the ini first sets frmGiris's static settings that frmIni then shows.
            using (frmGiris giris = new frmGiris()) giris.iniOku();
            using (frmIni frm = new frmIni())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                frm.Show();
                TextBox adres = Alan<TextBox>(frm, "txtIpAdresi");
                // The address box holds only the host and port of the service URL, and the folder
                // box holds the saved folder.
                Assert.Equal(new Uri(Url).Authority, adres.Text);
                Assert.Equal(kok, Alan<TextBox>(frm, "txtDatabaseYolu").Text);
                adres.Text = "127.0.0.1:9999";
                Alan<intTextBox>(frm, "txtTerminalID").Text = "7";
                Cagir(frm, "pictureBoxKaydet_Click");
                // A valid save shows exactly one dialog, and the typed host:port becomes a full
                // URL with the fixed service path.
                Assert.Single(diyaloglar.gorulenler);
            }
            string[] satirlar = File.ReadAllLines(frmGiris.kurulumPath);
            Assert.Equal(new[] { "http://127.0.0.1:9999/WSOtomasyonV16V2/WebService.asmx", "7", "Norvelia Depo Otomasyonu", kok }, satirlar);
            Assert.Equal(satirlar[0], frmGiris.WebServisUrl);
            Assert.Equal("7", frmGiris.terminalNo);
            // The live folder gets NORVELIADB appended with backslashes, while the ini keeps the
            // folder as typed.
            Assert.Equal(kok + @"\NORVELIADB\", frmGiris.dbKlasorYolu);
        }

        [Fact]
        public void Ayarlar_eksik_ya_da_noktasiz_adresi_kaydetmez()
        {
            Hazirla();
            string onceki = File.ReadAllText(frmGiris.kurulumPath);
            using (frmIni frm = new frmIni())
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                frm.Show();
                TextBox adres = Alan<TextBox>(frm, "txtIpAdresi");
                intTextBox terminal = Alan<intTextBox>(frm, "txtTerminalID");
                // Three saves that must each be refused: an empty address, an empty terminal
                // number, and an address without a dot.
                adres.Text = "";
                Cagir(frm, "pictureBoxKaydet_Click");
                adres.Text = "127.0.0.1:9999";
                terminal.Text = "";
                Cagir(frm, "pictureBoxKaydet_Click");
                terminal.Text = "7";
                adres.Text = "localhost:9999";
                // A refused address is selected in full, so with the selection reset here its
                // length must equal the text length after the save.
                adres.SelectionLength = 0;
                Cagir(frm, "pictureBoxKaydet_Click");
                Assert.Equal(adres.Text.Length, adres.SelectionLength);
                Assert.Empty(diyaloglar.gorulenler);
            }
            // None of the refusals shows a dialog or touches the ini file or the live service URL.
            Assert.Equal(onceki, File.ReadAllText(frmGiris.kurulumPath));
            Assert.Equal(Url, frmGiris.WebServisUrl);
        }

        [Fact]
        public void Giris_yetkileri_depolari_ve_parametreyi_yukler_ve_menuyu_acar()
        {
            Hazirla();
            Kur();
            using (frmGiris frm = new frmGiris())
            {
                Alan<TextBox>(frm, "txtKullaniciAdi").Text = "ahmet";
                Alan<TextBox>(frm, "txtSifre").Text = "4321";
                // Enter in the password box logs in; afterwards the user name is in the terminal
                // file, the rights, depots, default depot and teraziBarkodu are loaded, and the
                // main menu is open.
                Enter(frm, "txtSifre_KeyDown");
                Assert.Equal("ahmet", File.ReadAllLines(frmGiris.terminalDosyasi)[0]);
                Assert.Equal(1, KullaniciYetkileri.SAYIM);
                Assert.Equal(2, frmGiris.kullaniciVarsayilanDepoNo);
                Assert.Equal(new[] { "1;MERKEZ DEPO", "2;SATIS DEPOSU" }, new[] { Depolar.depolistesi[0].dep_dizi, Depolar.depolistesi[1].dep_dizi });
                Assert.Equal("27", frmGiris.teraziBarkodu);
                Form menu = AcikFormlar().Find(f => f is frmAnaMenu);
                Assert.NotNull(menu);
                // The menu is disposed here, since the using block disposes only frm.
                menu.Dispose();
            }
        }

        [Fact]
        public void Giris_bos_alanda_ve_yanlis_sifrede_menuyu_acmaz()
        {
            Hazirla();
            Kur();
            using (frmGiris frm = new frmGiris())
            {
                TextBox kullanici = Alan<TextBox>(frm, "txtKullaniciAdi");
                TextBox sifre = Alan<TextBox>(frm, "txtSifre");
                Label mesaj = Alan<Label>(frm, "lblMesaj");
                // Shown so that the boxes can take focus and Focused can become true.
                frm.Show();
                // An empty user name must focus that box, an empty password the password box with
                // the prompt, and a wrong password must show the error; none of them may write the
                // terminal file or open the menu.
                kullanici.Text = "";
                sifre.Text = "4321";
                Cagir(frm, "btnGiris_Click");
                Assert.True(kullanici.Focused);
                kullanici.Text = "ahmet";
                sifre.Text = "";
                Cagir(frm, "btnGiris_Click");
                Assert.True(sifre.Focused);
                Assert.Equal("Kullanıcı Adı ve Şifrenizi giriniz.", mesaj.Text);
                sifre.Text = "1111";
                Cagir(frm, "btnGiris_Click");
                Assert.Equal("Kullanıcı Adı ve Şifre Hatası!!!!", mesaj.Text);
                Assert.False(File.Exists(frmGiris.terminalDosyasi));
                Assert.DoesNotContain(AcikFormlar(), f => f is frmAnaMenu);
            }
        }

        [Fact]
        public void Cikis_sorar_ve_evet_programi_kapatir()
        {
            Hazirla();
            Kur();
            using (frmGiris frm = new frmGiris())
            using (Diyaloglar diyaloglar = new Diyaloglar("No"))
            {
                frm.Show();
                Cagir(frm, "pictureCikis_Click");
                Assert.Equal(new[] { "Sistemden çıkmak istediğinize eminmisiniz?" }, diyaloglar.gorulenler);
                Assert.False(frm.IsDisposed);
            }
            // Yes ends Application.Run, which Program.Main runs on frmGiris, here on a thread of its own.
            bool kapandi = false;
            Thread program = new Thread(() =>
            {
                frmGiris frm = new frmGiris();
                // The click comes on Shown, once Run's message loop is going, so "Yes" ends Run
                // and the form comes back disposed.
                frm.Shown += delegate { Cagir(frm, "pictureCikis_Click"); };
                using (new Diyaloglar("Yes"))
                {
                    Application.Run(frm);
                }
                kapandi = frm.IsDisposed;
            });
            program.Start();
            // Join makes the value written on the other thread visible to this one before the
            // assert.
            program.Join();
            Assert.True(kapandi);
        }

        [Fact]
        public void Klavye_resmi_ve_giris_kutulari_ekran_klavyesini_acar_kapatir()
        {
            Hazirla();
            using (frmGiris frm = new frmGiris())
            {
                // Here InputPanel's Enabled only stores a value, so the test checks what the
                // handlers set: focusing a box turns it on, and the keyboard picture turns it off.
                InputPanel klavye = Alan<InputPanel>(frm, "inputPanel1");
                Cagir(frm, "txtKullaniciAdi_GotFocus");
                Assert.True(klavye.Enabled);
                Cagir(frm, "pictureBoxKlavye_Click");
                Assert.False(klavye.Enabled);
                Cagir(frm, "txtSifre_GotFocus");
                Assert.True(klavye.Enabled);
            }
        }
    }
}
