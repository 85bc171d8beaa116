// Stand-in for the central web service (an IIS service in front of the company's ERP database),
// which can't be had here. A small HTTP server on 127.0.0.1 that serves
// /WSOtomasyonV16V2/WebService.asmx as document/literal wrapped SOAP (namespace http://tempuri.org/)
// and answers only the operations that the program calls, each computed from the data file
// ornekVeri.xml, read anew for every request.
//   mono WSOtomasyonSunucu.exe PORT [data file]
namespace WSOtomasyonSunucu
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;

    public class Sunucu
    {
        const string Ns = "http://tempuri.org/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        private HttpListener dinleyici = new HttpListener();
        private string veriDosyasi;

        /// <summary>Each count row that OffLineSayimAktar kept, in the order received.</summary>
        public List<string> alinanSayimlar = new List<string>();

        public Sunucu(int port, string veriDosyasi)
        {
            this.veriDosyasi = veriDosyasi;
            dinleyici.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Baslat()
        {
            dinleyici.Start();
            Thread dinle = new Thread(Dinle);
            dinle.IsBackground = true;
            dinle.Start();
        }

        public void Durdur()
        {
            dinleyici.Close();
        }

        private void Dinle()
        {
            while (true)
            {
                HttpListenerContext istek;
                try { istek = dinleyici.GetContext(); }
                catch { return; }
                Cevapla(istek);
            }
        }

        private void Cevapla(HttpListenerContext istek)
        {
            MemoryStream cevap = new MemoryStream();
            XmlWriterSettings ayar = new XmlWriterSettings();
            ayar.Encoding = new UTF8Encoding(false);
            XmlWriter yazici = XmlWriter.Create(cevap, ayar);
            yazici.WriteStartElement("soap", "Envelope", SoapNs);
            yazici.WriteStartElement("soap", "Body", SoapNs);
            try
            {
                if (!istek.Request.Url.AbsolutePath.Equals("/WSOtomasyonV16V2/WebService.asmx", StringComparison.OrdinalIgnoreCase))
                    throw new InvalidOperationException("No service at " + istek.Request.Url.AbsolutePath);
                // The stub reads every request as a SOAP envelope and picks the operation by the
                // name of the first element in the Body, ignoring the SOAPAction header. An ASMX
                // service routes by SOAPAction by default, and it answers a GET with its help page
                // or its WSDL. Here a GET has no envelope to load, so it ends in a soap:Server
                // fault with status 500.
                XmlDocument zarf = new XmlDocument();
                zarf.Load(istek.Request.InputStream);
                XmlElement islem = null;
                foreach (XmlNode dugum in zarf.GetElementsByTagName("Body", SoapNs)[0].ChildNodes)
                    if (dugum is XmlElement) { islem = (XmlElement)dugum; break; }
                Dictionary<string, string> parametre = new Dictionary<string, string>();
                foreach (XmlNode dugum in islem.ChildNodes)
                    if (dugum is XmlElement) parametre[dugum.LocalName] = dugum.InnerText;

                DataSet veri = new DataSet();
                veri.ReadXml(veriDosyasi);
                object sonuc = IslemiYap(islem.LocalName, parametre, veri);

                yazici.WriteStartElement(islem.LocalName + "Response", Ns);
                if (sonuc is DataSet)
                    new XmlSerializer(typeof(DataSet), new XmlRootAttribute(islem.LocalName + "Result") { Namespace = Ns }).Serialize(yazici, sonuc);
                else
                    yazici.WriteElementString(islem.LocalName + "Result", Ns, sonuc is bool ? XmlConvert.ToString((bool)sonuc) : (string)sonuc);
                yazici.WriteEndElement();
            }
            catch (Exception ex)
            {
                istek.Response.StatusCode = 500;
                yazici.WriteStartElement("soap", "Fault", SoapNs);
                yazici.WriteElementString("faultcode", "soap:Server");
                yazici.WriteElementString("faultstring", ex.Message);
                yazici.WriteEndElement();
            }
            yazici.WriteEndElement();
            yazici.WriteEndElement();
            yazici.Flush();
            istek.Response.ContentType = "text/xml; charset=utf-8";
            istek.Response.ContentLength64 = cevap.Length;
            istek.Response.OutputStream.Write(cevap.GetBuffer(), 0, (int)cevap.Length);
            istek.Response.Close();
        }

        private object IslemiYap(string islem, Dictionary<string, string> parametre, DataSet veri)
        {
            switch (islem)
            {
                case "BaglantiTesti":
                    return true;
                case "veriTabaniAdi":
                    return veri.Tables["AYARLAR"].Rows[0]["VERITABANIADI"].ToString();
                case "KullaniciGirisKontrol":
                    return KullaniciDogru(veri, parametre["kullaniciAdi"], parametre["sifre"]);
                case "KullaniciYetkileriniYukle":
                    DataSet yetkiler = new DataSet();
                    DataTable tablo = veri.Tables["MBTYETKILER"].Clone();
                    foreach (DataRow satir in veri.Tables["MBTYETKILER"].Rows)
                        if (satir["KULLANICIADI"].ToString() == parametre["kullaniciAdi"]) tablo.ImportRow(satir);
                    tablo.Columns.Remove("KULLANICIADI");
                    yetkiler.Tables.Add(tablo);
                    return yetkiler;
                case "KurulumVerileriniYukle":
                    DataSet kurulum = new DataSet();
                    foreach (string ad in new string[] { "BARKOD_TANIMLARI", "MBTADRESKODLARI", "DEPOLAR", "MBTPARAMETRELER" })
                        kurulum.Tables.Add(veri.Tables[ad].Copy());
                    return kurulum;
                case "OffLineSayimAktar":
                    // Refuses a wrong user with "0", and with "-1", on which the client sends
                    // again, a count of a barcode that the data file doesn't hold.
                    if (!KullaniciDogru(veri, parametre["kullaniciAdi"], parametre["sifre"]))
                        return "0";
                    bool barkodVar = false;
                    foreach (DataRow satir in veri.Tables["BARKOD_TANIMLARI"].Rows)
                        if (satir["bar_kodu"].ToString() == parametre["barkod"]) barkodVar = true;
                    if (!barkodVar)
                        return "-1";
                    string sayim = "terminal " + parametre["terminalNo"] + ", user " + parametre["kullaniciAdi"] + ", document " + parametre["evrakSira"]
                        + ", depot " + parametre["depoKodu"] + ", address " + parametre["adresKodu"] + ", barcode " + parametre["barkod"]
                        + ", date " + parametre["tarih"] + ", quantity " + parametre["miktar"];
                    lock (alinanSayimlar) alinanSayimlar.Add(sayim);
                    Console.WriteLine("OffLineSayimAktar: " + sayim);
                    return "1";
                default:
                    throw new InvalidOperationException("Server did not recognize the operation " + islem);
            }
        }

        private static bool KullaniciDogru(DataSet veri, string kullaniciAdi, string sifre)
        {
            foreach (DataRow satir in veri.Tables["KULLANICILAR"].Rows)
                if (satir["KULLANICIADI"].ToString() == kullaniciAdi && satir["SIFRE"].ToString() == sifre)
                    return true;
            return false;
        }

        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string veriDosyasi = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ornekVeri.xml");
            new Sunucu(port, veriDosyasi).Baslat();
            Console.WriteLine("WSOtomasyon stand-in at http://127.0.0.1:" + port + "/WSOtomasyonV16V2/WebService.asmx, data " + veriDosyasi);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
