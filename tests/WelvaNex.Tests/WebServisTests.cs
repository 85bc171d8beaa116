/*
 * Calls the generated SOAP proxy's operations on the local Sunucu service and checks the values
 * they return from the sample data. Servis resets the sample data and clears the received counts
 * before each test, so a test sees only its own sends.
 */
using System;
using System.Data;
using Xunit;

namespace WelvaNex.Tests
{
    /// <summary>The proxy's operations, sent as SOAP to the running stand-in.</summary>
    public class WebServisTests
    {
        static WSOtomasyon.WebService Servis()
        {
            Ortam.Hazirla();
            // The proxy's Url is pointed at the port Ortam picked, so every call reaches the local
            // service.
            WSOtomasyon.WebService ws = new WSOtomasyon.WebService();
            ws.Url = Ortam.Url;
            return ws;
        }

        [Fact]
        public void Islemler_sunucunun_verisini_dondurur()
        {
            WSOtomasyon.WebService ws = Servis();
            Assert.True(ws.BaglantiTesti());
            Assert.Equal("MikroDB_V16_0001", ws.veriTabaniAdi());
            Assert.True(ws.KullaniciGirisKontrol("ahmet", "4321"));

            // Permissions come back as a DataSet; only its MBTYETKILER table is checked.
            DataTable yetkiler = ws.KullaniciYetkileriniYukle("ahmet").Tables["MBTYETKILER"];
            Assert.Equal(2, yetkiler.Rows.Count);
            Assert.Equal("ETIKET_YAZDIRMA", yetkiler.Rows[1]["MODULKODU"]);

            DataSet kurulum = ws.KurulumVerileriniYukle();
            Assert.Equal("8690000000011", kurulum.Tables["BARKOD_TANIMLARI"].Rows[0]["bar_kodu"]);
            Assert.Equal("A-01-02", kurulum.Tables["MBTADRESKODLARI"].Rows[1]["ADRESKODU"]);
            Assert.Equal("SATIS DEPOSU", kurulum.Tables["DEPOLAR"].Rows[1]["dep_adi"]);

            // With the right password the send returns "1" and the service keeps exactly one
            // received count.
            Assert.Equal("1", ws.OffLineSayimAktar("5", "ahmet", "4321", "202612181", "8690000000011", "1", "A-01-01", DateTime.Today, 1));
            Assert.Single(Ortam.sunucu.alinanSayimlar);
        }

        [Fact]
        public void Yanlis_sifre_reddedilir()
        {
            WSOtomasyon.WebService ws = Servis();
            Assert.False(ws.KullaniciGirisKontrol("ahmet", "1111"));
            // With a wrong password the send returns "0" and nothing is recorded.
            Assert.Equal("0", ws.OffLineSayimAktar("5", "ahmet", "1111", "202612181", "8690000000011", "1", "A-01-01", DateTime.Today, 1));
            Assert.Empty(Ortam.sunucu.alinanSayimlar);
        }
    }
}
