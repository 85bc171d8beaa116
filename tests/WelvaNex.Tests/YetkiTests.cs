/*
 * Tests KullaniciYetkileri.KullaniciYetkileriniYukle by pointing frmGiris.WebServisUrl at a
 * one-shot HTTP listener that returns a hand-built DataSet. TekCevap must run before the load
 * call, because it starts the listener and sets the URL. Its thread answers the first request and
 * then closes the listener. Yetkiler builds an MBTYETKILER table of four string columns from row
 * arrays, so a test can send rows that the sample data lacks, such as deleted or unknown ones.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Xunit;

namespace WelvaNex.Tests
{
    /// <summary>The rules of KullaniciYetkileri.KullaniciYetkileriniYukle, fed a DataSet that the stand-in's data can't give.</summary>
    public class YetkiTests
    {
        /// <summary>Answers one SOAP request with the given DataSet as KullaniciYetkileriniYukle's result.</summary>
        static void TekCevap(DataSet cevap)
        {
            // Listens on a free loopback port; the path in WebServisUrl is still matched, since
            // the prefix covers everything under the root.
            HttpListener dinleyici = new HttpListener();
            int port = Ortam.BosPort();
            dinleyici.Prefixes.Add("http://127.0.0.1:" + port + "/");
            dinleyici.Start();
            frmGiris.WebServisUrl = "http://127.0.0.1:" + port + "/WSOtomasyonV16V2/WebService.asmx";
            // The reply is served on a separate thread, because the load call below waits on this
            // process for the answer; GetContext blocks until the first request arrives.
            new Thread(() =>
            {
                HttpListenerContext istek = dinleyici.GetContext();
                MemoryStream govde = new MemoryStream();
                using (XmlWriter yazici = XmlWriter.Create(govde))
                {
                    // Builds the SOAP 1.1 envelope by hand, with a response and result element in
                    // the tempuri.org namespace, which the proxy reads its DataSet from.
                    yazici.WriteStartElement("soap", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
                    yazici.WriteStartElement("soap", "Body", "http://schemas.xmlsoap.org/soap/envelope/");
                    yazici.WriteStartElement("KullaniciYetkileriniYukleResponse", "http://tempuri.org/");
                    // XML serialization of a DataSet writes its schema and a diffgram, so row
                    // states reach the client and a deleted row arrives marked as deleted.
                    new XmlSerializer(typeof(DataSet), new XmlRootAttribute("KullaniciYetkileriniYukleResult") { Namespace = "http://tempuri.org/" }).Serialize(yazici, cevap);
                    // WriteEndDocument closes every element still open, so Body and Envelope need
                    // no separate end calls.
                    yazici.WriteEndDocument();
                }
                istek.Response.ContentType = "text/xml; charset=utf-8";
                // The whole body is buffered first, so its length is known before any bytes are
                // sent.
                istek.Response.ContentLength64 = govde.Length;
                istek.Response.OutputStream.Write(govde.ToArray(), 0, (int)govde.Length);
                istek.Response.Close();
                dinleyici.Close();
            }).Start();
        }

        static DataSet Yetkiler(params string[][] satirlar)
        {
            DataSet ds = new DataSet();
            DataTable tablo = ds.Tables.Add("MBTYETKILER");
            foreach (string kolon in new[] { "MODULKODU", "IZIN", "DEPONO", "REYONKODU" })
                tablo.Columns.Add(kolon);
            foreach (string[] satir in satirlar)
                tablo.Rows.Add(satir);
            // AcceptChanges marks every row Unchanged, so a later Delete marks the row Deleted
            // instead of removing it from the table.
            ds.AcceptChanges();
            return ds;
        }

        [Fact]
        public void Son_satir_varsayilanlari_belirler_silinen_ve_bilinmeyen_satirlar_atlanir()
        {
            frmGiris.kullaniciAdi = "ahmet";
            KullaniciYetkileri.FIYAT_GOR = 0;
            DataSet ds = Yetkiler(new[] { "SAYIM", "1", "3", "A" }, new[] { "ESKI_MODUL", "5", "4", "B" }, new[] { "DEPOLAR_ARASI_NAKLIYE_KONTROLLU", "1", "4", "B" },
                new[] { "DEPOLAR_ARASI_NAKLIYE_KONTROLSUZ", "2", "4", "B" }, new[] { "DEPOLAR_ARASI_NAKLIYE_KABUL", "3", "4", "B" }, new[] { "FIYAT_GOR", "1", "7", "C" }, new[] { "SAYIM", "0", "9", "D" });
            // The last row (SAYIM, IZIN 0, depot 9, reyon D) is deleted. The asserts expect it
            // skipped, so SAYIM stays 1 from the first row, and the defaults come from the
            // FIYAT_GOR row, depot 7 and reyon C, the last row not deleted. The ESKI_MODUL row is
            // expected to change nothing.
            ds.Tables[0].Rows[6].Delete();
            TekCevap(ds);

            KullaniciYetkileri.KullaniciYetkileriniYukle();

            Assert.Equal(1, KullaniciYetkileri.SAYIM);
            Assert.Equal(1, KullaniciYetkileri.FIYAT_GOR);
            // The three transfer permissions take their IZIN values 1, 2 and 3 unchanged.
            Assert.Equal(new[] { 1, 2, 3 }, new[] { KullaniciYetkileri.DEPOLAR_ARASI_NAKLIYE_KONTROLLU, KullaniciYetkileri.DEPOLAR_ARASI_NAKLIYE_KONTROLSUZ, KullaniciYetkileri.DEPOLAR_ARASI_NAKLIYE_KABUL });
            Assert.Equal(7, frmGiris.kullaniciVarsayilanDepoNo);
            Assert.Equal("C", frmGiris.kullaniciVarsayilanReyonNo);
        }

        [Fact]
        public void Kullanici_1_supervisor_olur_depo_ve_reyon_sifirlanir()
        {
            // User "1" is expected to become supervisor with depot 0 and reyon "0", even though
            // its only row gives depot 3 and reyon A.
            frmGiris.kullaniciAdi = "1";
            KullaniciYetkileri.SUPERVISOR = 0;
            TekCevap(Yetkiler(new[] { "SAYIM", "1", "3", "A" }));

            KullaniciYetkileri.KullaniciYetkileriniYukle();

            Assert.Equal(1, KullaniciYetkileri.SUPERVISOR);
            Assert.Equal(0, frmGiris.kullaniciVarsayilanDepoNo);
            Assert.Equal("0", frmGiris.kullaniciVarsayilanReyonNo);
        }

        [Fact]
        public void MBTYETKILER_tablosu_yoksa_hicbir_sey_degismez()
        {
            frmGiris.kullaniciAdi = "1";
            KullaniciYetkileri.SUPERVISOR = 0;
            frmGiris.kullaniciVarsayilanDepoNo = 5;
            // A DataSet with no MBTYETKILER table: the supervisor flag and default depot are
            // expected to keep their values.
            TekCevap(new DataSet());

            KullaniciYetkileri.KullaniciYetkileriniYukle();

            Assert.Equal(0, KullaniciYetkileri.SUPERVISOR);
            Assert.Equal(5, frmGiris.kullaniciVarsayilanDepoNo);
        }
    }
}
