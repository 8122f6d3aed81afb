using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DorneLia.Tests
{
    /// <summary>
    /// Hosts the stand-in of stubs/ on the address the program's configuration names, for all tests.
    /// The program reads GidFatD.csv and keeps downloaded invoices in the current directory, and
    /// writes its result files to its own directory: both are the test's output folder here.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        private readonly StandIn.Server server = new StandIn.Server("http://127.0.0.1:18765/", Job.Path("data"));

        public StandInFixture()
        {
            server.Start();
            Environment.CurrentDirectory = Job.Dir;
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }

    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<StandInFixture>
    {
    }

    public static class Job
    {
        public static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        public static string Path(string name)
        {
            return System.IO.Path.Combine(Dir, name);
        }

        public static string Read(string name)
        {
            return File.ReadAllText(Path(name));
        }

        /// <summary>
        /// Runs the program as Program.Main does, with the user of the stand-in's users.csv, on a
        /// thread of its own until it closes. While it runs, whenTicking is called every 100 ms on
        /// that thread; it sees the open forms, and may press their buttons.
        /// </summary>
        public static void Run(string[] args, Action whenTicking = null)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    WindowsFormsSynchronizationContext.AutoInstall = false;
                    using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
                    {
                        if (whenTicking != null)
                        {
                            timer.Tick += (s, e) => whenTicking();
                            timer.Start();
                        }
                        Application.Run(new Form1(args));
                    }
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(90)), "the program did not close");
            Assert.Null(failure);
        }

        /// <summary>
        /// Runs the program as the stand-in's user demo with the code and its arguments.
        /// </summary>
        public static void RunAsDemo(params string[] args)
        {
            Run(new[] { "demo", "demo123" }.Concat(args).ToArray(), null);
        }

        /// <summary>
        /// Runs a send job on GidFatD.csv with a stylesheet, and answers its preview dialog with
        /// GÖNDER (send) or İPTAL. Returns the text the preview showed.
        /// </summary>
        public static string Send(string code, string gidFatD, bool send)
        {
            File.WriteAllText(Path("GidFatD.csv"), gidFatD);
            File.WriteAllText(Path("sablon.xslt"), Stylesheet);
            string preview = null;
            Run(new[] { "demo", "demo123", code, "-", "-", Path("sablon.xslt") }, () =>
            {
                Form dialog = Application.OpenForms["Frm_Goruntule"];
                if (dialog != null && preview == null)
                {
                    preview = dialog.Controls.Find("textBox1", true)[0].Text;
                    ((Button)dialog.Controls.Find(send ? "button1" : "button2", true)[0]).PerformClick();
                }
            });
            return preview;
        }

        public const string Stylesheet = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"><xsl:template match=\"/\">Fatura ğüşıöç</xsl:template></xsl:stylesheet>";

        /// <summary>
        /// A GidFatD.csv with two rows, in the block layout Form1.GidenFatDosyaHazirla reads.
        /// </summary>
        public static string GidFatD(string uuid = "", string gonderenVkn = "1234567801")
        {
            return string.Join(Environment.NewLine,
                "GonderenBilgisi", "Anadolu Tekstil A.Ş.", "Kayseri", "Melikgazi", "03521112233", "03521112234",
                "muhasebe@anadolutekstil.com.tr", gonderenVkn, "ERCİYES", "Organize Sanayi 4. Cadde", "38070",
                "defaultpk@anadolutekstil.com.tr", "", "", "", "SonGonderenBilgisi",
                "AliciBilgisi", "Ege Gıda Ltd. Şti.", "İzmir", "Bornova", "02324445566", "", "info@egegida.com.tr",
                "2345678902", "BORNOVA", "Kazım Dirik Mah. 12", "35040", "defaultpk@egegida.com.tr",
                "www.egegida.com.tr", "Ayşe", "Kaya", "SonAliciBilgisi",
                "GenelBilgi", "TICARIFATURA", "ANA2024000000101", uuid, "2024-05-17", "10:15:00", "SATIS",
                "Mayıs sevkiyatı", "TRY", "2", "1416", "SonGenelBilgi",
                "Yasalparasaltoplam", "1200.00", "1200.00", "1416.00", "0.00", "1416.00", "SonYasalParasalToplam",
                "VergiBilgisi", "216.00", "1200.00", "216.00", "1", "18", "KDV", "0015", "SonVergiBilgisi",
                "SatirBilgisi", "1", "10", "800.00", "Pamuklu kumaş", "KMS-01", "80.00", "Top halinde", "SonSatirBilgisi",
                "SatirBilgisi", "2", "4", "400.00", "Düğme", "DGM-02", "100.00", "Kutulu", "SonSatirBilgisi",
                "OdemelerBilgisi", "42", "TR330006100519786457841326", "TRY", "SonOdemelerBilgisi");
        }
    }
}
