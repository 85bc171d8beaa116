using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using WSOtomasyonSunucu;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WelvaNex.Tests
{
    /// <summary>
    /// What every test shares: the web-service stand-in, started once on a free port with its own
    /// copy of the sample data, a fresh database folder and mobilteg.ini for each test, and
    /// reflection on the forms' own controls and handlers.
    /// </summary>
    static class Ortam
    {
        public static readonly Sunucu sunucu;
        public static readonly string Url;
        public static readonly string veriDosyasi = Path.Combine(Path.GetTempPath(), "welvanex-ornekVeri.xml");
        public static string kok;

        static Ortam()
        {
            Url = "http://127.0.0.1:" + BosPort() + "/WSOtomasyonV16V2/WebService.asmx";
            sunucu = new Sunucu(new Uri(Url).Port, veriDosyasi);
            sunucu.Baslat();
        }

        public static int BosPort()
        {
            TcpListener dinleyici = new TcpListener(IPAddress.Loopback, 0);
            dinleyici.Start();
            int port = ((IPEndPoint)dinleyici.LocalEndpoint).Port;
            dinleyici.Stop();
            return port;
        }

        /// <summary>Fresh sample data, a new empty database folder, mobilteg.ini and frmGiris' statics as iniOku leaves them.</summary>
        public static void Hazirla()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ornekVeri.xml"), veriDosyasi, true);
            lock (sunucu.alinanSayimlar) sunucu.alinanSayimlar.Clear();
            kok = Path.Combine(Path.GetTempPath(), "welvanex-" + Guid.NewGuid().ToString("N"));
            File.WriteAllLines(frmGiris.kurulumPath, new[] { Url, "5", "Norvelia Depo Otomasyonu", kok });
            File.Delete(frmGiris.terminalDosyasi);
            frmGiris.WebServisUrl = Url;
            frmGiris.terminalNo = "5";
            frmGiris.dbKlasorYolu = kok + @"\NORVELIADB\";
            frmGiris.connectionStringCESirket = "Data Source=" + frmGiris.dbKlasorYolu + "MikroDB_V16_0001.sdf";
        }

        /// <summary>Sets the local database up through frmKurulum's own button.</summary>
        public static string Kur()
        {
            using (frmKurulum frm = new frmKurulum())
            {
                Cagir(frm, "btnKurulumBaslat_Click");
                return Alan<Label>(frm, "lblDurum").Text;
            }
        }

        public static T Alan<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nesne);
        }

        public static void Cagir(object nesne, string ad, EventArgs e = null)
        {
            nesne.GetType().GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(nesne, new object[] { null, e ?? EventArgs.Empty });
        }

        public static void Enter(object nesne, string ad)
        {
            Cagir(nesne, ad, new KeyEventArgs(Keys.Return));
        }

        public static int Sayi(string sql)
        {
            SqlCeConnection conn = new SqlCeConnection(frmGiris.connectionStringCESirket);
            conn.Open();
            try { return Convert.ToInt32(new SqlCeCommand(sql, conn).ExecuteScalar()); }
            finally { conn.Close(); }
        }

        public static List<Form> AcikFormlar()
        {
            return Application.OpenForms.Cast<Form>().ToList();
        }
    }

    /// <summary>
    /// Answers the dialogs that the code under test opens: a message box gets the given button
    /// pressed, any other modal form is closed. Each one seen is noted, a message box by its text,
    /// a form by its type name.
    /// </summary>
    sealed class Diyaloglar : IDisposable
    {
        private readonly Timer zamanlayici = new Timer();
        public readonly List<string> gorulenler = new List<string>();

        public Diyaloglar(string dugme = "OK")
        {
            zamanlayici.Interval = 50;
            zamanlayici.Tick += delegate
            {
                foreach (Form form in Ortam.AcikFormlar().Where(f => f.Modal))
                {
                    FieldInfo metin = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    gorulenler.Add(metin != null ? (string)metin.GetValue(form) : form.GetType().Name);
                    Button basilan = form.Controls.OfType<Button>().FirstOrDefault(b => b.Text == dugme);
                    if (basilan != null) basilan.PerformClick(); else form.Close();
                }
            };
            zamanlayici.Start();
        }

        public void Dispose()
        {
            zamanlayici.Dispose();
        }
    }
}
