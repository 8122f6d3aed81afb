/*
 * Runs one job named on the command line, then closes the application. The arguments are stored
 * when the form is built, and the work starts from the Shown handler. islemleriyap reads the user
 * name, password and a command code, then hands the remaining arguments to one handler per
 * command. Most handlers make one call into the Fentador library and then call Application.Exit.
 * The two send commands first load a stylesheet and the local GidFatD.csv file into static fields
 * on Fentador.EFaturaIcin and Ubl.Xslt, and only then call the send method.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace DorneLia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds the raw argument array for the form's lifetime. mukellefcekme and the despatch
        /// list handlers read indices 3 and 4 from this field directly instead of taking them as
        /// parameters.
        /// </summary>
        string[] gelenler;

        /// <summary>
        /// Only stores the arguments. No work runs until the form has been shown, so the status
        /// labels exist and can paint before a long call starts.
        /// </summary>
        public Form1(string[] args)
        {
            InitializeComponent();
            this.gelenler = args;
            
        }

        /// <summary>
        /// Index 0 is the user name, 1 the password and 2 the command code. Later indices depend on
        /// the command. For example, "u p FtGidGt a b" reaches FaturaGidenIndir("a", "b"), and "u p
        /// FatGndr x y path" reaches FaturaGonder("path").
        /// </summary>
        public void islemleriyap(String[] args)
        {
            // Without index 2 there is no command to match. The application exits without
            // recording any result.
            if (args.Length < 3)
            {
                Application.Exit();
                return;
            }

            // The credentials go into static fields before any branch runs, so they are in place
            // for every library call made below.
            Fentador.Fentador.Islem.username = args[0];
            Fentador.Fentador.Islem.password = args[1];

            // Codes are matched exactly and case-sensitively. An unknown code matches no branch,
            // so nothing runs, and the form stays open until KAPAT is clicked.
            if (args[2] == "MukellefCekTumu")
            {                
                // DoEvents processes pending window messages so the form finishes painting before
                // the blocking call that follows.
                Application.DoEvents(); mukellefcekme("Tümü");
            }

            else if (args[2] == "MukellefCekTek")
            {
                Application.DoEvents(); mukellefcekme("Tek");
            }
            else if (args[2] == "GelIrsLis")
            {
                Application.DoEvents(); GelenIrsaliyeListesi("Gelen");
            }
            else if (args[2] == "GitIrsLis")
            {
                Application.DoEvents(); GidenIrsaliyeListesi("Giden");
            }
            else if (args[2] == "IrsDrSor")
            {
                // Only index 3 is passed on, as the single key to query.
                Application.DoEvents(); IrsaliyeDurumSorgula(args[3]);
            }
            else if (args[2] == "GlIrsIn")
            {
                Application.DoEvents();
            }
            else if (args[2] == "IrsGndr")
            {
                Application.DoEvents();
            }
            else if (args[2] == "FtGidGt")
            {
                // Indices 3 and 4 are passed as the first and last bound of the range. The
                // outgoing and incoming variants differ only in the direction word used further
                // down.
                Application.DoEvents(); FaturaGidenIndir(args[3], args[4]);
            }
            else if (args[2] == "FtGelGt")
            {
                Application.DoEvents(); FaturaGelenIndir(args[3], args[4]);
            }
            else if (args[2] == "TekFatDr")
            {
                Application.DoEvents(); TekFaturaDurum(args[3]);
            }
            else if (args[2] == "TekFatGelInd")
            {
                // The two single-invoice downloads share one handler. They pass index 3, index 4
                // and a direction word.
                Application.DoEvents(); TekFaturaIndir(args[3], args[4], "Gelen");
            }
            else if (args[2] == "TekFatGitInd")
            {
                Application.DoEvents(); TekFaturaIndir(args[3], args[4], "Giden");
            }
            else if (args[2] == "FatGndr")
            {
                Application.DoEvents();
                // The stylesheet path sits at index 5, so at least six arguments are needed. With
                // exactly five, the highest index is 4, and this branch records the error.
                if (args.Length <= 5)
                {
                    // Results are passed to sonuckaydet as a two-element array: a status word
                    // first, then a message.
                    String[] g_sonuck = new String[2];
                    g_sonuck[0] = "Hata :";
                    g_sonuck[1] = "Parametreler eksik işlem başlatılmadı";
                    Fentador.Fentador.EFaturaIcin.sonuckaydet(g_sonuck);
                    Application.Exit();
                }
                else
                {
                    FaturaGonder(args[5]);
                }
            }
            else if (args[2] == "ArsivFatGndr")
            {
                Application.DoEvents();                
                // Without index 5 there is no stylesheet path, which ArsivFaturaGonder stores as an
                // error before closing.
                ArsivFaturaGonder(args.Length > 5 ? args[5] : "");
            }
        }

        /// <summary>
        /// Clicking KAPAT ends the application at any point, including when a command code matched
        /// no branch.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            Application.Exit();
        }        

        /// <summary>
        /// Reads the stylesheet file as text, encodes it as UTF-8 bytes and then as base64. The
        /// same base64 string is stored in the sender field and in the four Ubl.Xslt fields.
        /// Callers only check element 0 against "Başarı".
        /// </summary>
        public static string[] xsltal(string dosyaismi)
        {
            string[] XsltAl;
            string xsltbase64 = "";

            // When the file is missing, only _GonderenXslt is cleared. The Ubl.Xslt fields keep
            // whatever they held before.
            if (File.Exists(dosyaismi))
            {
                try
                {
                    // ReadAllText detects a byte-order mark when one is present. Re-encoding as
                    // UTF-8 means the base64 text always holds UTF-8 bytes, whatever the file's
                    // own encoding.
                    string dosyaicerik = File.ReadAllText(dosyaismi);
                    xsltbase64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(dosyaicerik));
                    Fentador.Fentador.EFaturaIcin._GonderenXslt = xsltbase64;

                    Ubl.Xslt.xslt_Efatura = xsltbase64;
                    Ubl.Xslt.xslt_Arsiv = xsltbase64;
                    Ubl.Xslt.xsltGibArchive = xsltbase64;
                    Ubl.Xslt.xsltGibInvoice = xsltbase64;

                    XsltAl = new string[2];
                    XsltAl[0] = "Başarı"; XsltAl[1] = "Dosya Bulundu";
                }
                catch (Exception ex)
                {
                    // A read failure, such as denied access, becomes an error pair carrying the
                    // exception message. If the read threw, none of the static fields were
                    // changed.
                    XsltAl = new string[2];
                    XsltAl[0] = "Hata"; XsltAl[1] = ex.Message;
                }
            }
            else 
            {
                Fentador.Fentador.EFaturaIcin._GonderenXslt = "";
                XsltAl = new string[2];
                XsltAl[0] = "Hata"; XsltAl[1] = "Dosya Yok";
            }
            return XsltAl; 
        }

        /// <summary>
        /// Fills the static invoice fields from a line-based text file. A header line opens a
        /// block, value lines follow one per line, and a line reading "Son" plus the block name
        /// closes it. Within a block the order of lines decides which field each one fills.
        /// </summary>
        public static string[] GidenFatDosyaHazirla()
        {
            string[] dizi;
            // This is a relative path, so it is resolved against the process's current directory,
            // not the executable's folder.
            String dosyaAdi = "GidFatD.csv";
            if (File.Exists(dosyaAdi))
            {
                using (StreamReader sr = new StreamReader(dosyaAdi, Encoding.UTF8))
                {
                    String line;
                    // Collects one list per SatirBilgisi block, in the order the blocks appear in
                    // the file.
                    System.Collections.Generic.List<System.Collections.Generic.List<string>> satirlar = new System.Collections.Generic.List<System.Collections.Generic.List<string>>();
                    while (( line = sr.ReadLine()) != null)
                    {
                        // Header lines are matched after trimming and without regard to case.
                        // Lines outside any block that match no header are skipped.
                        line = line.Trim();
                        if (line.Equals("GonderenBilgisi", StringComparison.OrdinalIgnoreCase))
                        {
                            // durum counts the value lines read so far. Blank lines also use up a
                            // position, and lines past the last case are counted but dropped. For
                            // example, the third line after the header has durum 2 and fills
                            // _GonderenIlceAdi.
                            int durum = 0;
                            // If the closing marker never appears, this loop reads to the end of
                            // the file. The outer loop then stops too, because line is null.
                            while (( line = sr.ReadLine()) != null)
                            {
                                // The closing marker is matched trimmed, but the value is kept
                                // with its surrounding spaces.
                                string trimmedLine = line.Trim();
                                if (trimmedLine.Equals("SonGonderenBilgisi", StringComparison.OrdinalIgnoreCase))
                                {
                                    break;
                                }
                                switch (durum)
                                {
                                    case (0):
                                        Fentador.Fentador.EFaturaIcin._GonderenFirma = line;
                                        break;
                                    case (1):
                                        Fentador.Fentador.EFaturaIcin._GonderenSehirAdi = line;
                                        break;
                                    case (2):
                                        Fentador.Fentador.EFaturaIcin._GonderenIlceAdi = line;
                                        break;
                                    case (3):
                                        Fentador.Fentador.EFaturaIcin._GonderenTel = line;
                                        break;
                                    case (4):
                                        Fentador.Fentador.EFaturaIcin._GonderenFax = line;
                                        break;
                                    case (5):
                                        Fentador.Fentador.EFaturaIcin._GonderenMail = line;
                                        break;
                                    case (6):
                                        Fentador.Fentador.EFaturaIcin._GonderenVKN = line;
                                        break;
                                    case (7):
                                        Fentador.Fentador.EFaturaIcin._GonderenVD = line;
                                        break;
                                    case (8):
                                        Fentador.Fentador.EFaturaIcin._GonderenAdres = line;
                                        break;
                                    case (9):
                                        Fentador.Fentador.EFaturaIcin._GonderenPostaKodu = line;
                                        break;
                                    case (10):
                                        Fentador.Fentador.EFaturaIcin._GonderenAlias = line;
                                        break;
                                    case (11):
                                        Fentador.Fentador.EFaturaIcin._GonderenWebSayfasi = line;
                                        break;
                                    case (12):
                                        Fentador.Fentador.EFaturaIcin._GonderenAdi = line;
                                        break;
                                    case (13):
                                        Fentador.Fentador.EFaturaIcin._GonderenSoyadi = line;
                                        break;
                                }
                                durum++;
                            }
                        }
                        else if (line.Equals("AliciBilgisi", StringComparison.OrdinalIgnoreCase))
                        {
                            // Same fourteen-position layout as the sender block, filling the
                            // recipient fields in the same order.
                            int durum = 0;
                            while (( line = sr.ReadLine()) != null)
                            {
                                string trimmedLine = line.Trim();
                                if (trimmedLine.Equals("SonAliciBilgisi", StringComparison.OrdinalIgnoreCase))
                                {
                                    break;
                                }
                                switch (durum)
                                {
                                    case (0):
                                        Fentador.Fentador.EFaturaIcin._AliciFirma = line;
                                        break;
                                    case (1):
                                        Fentador.Fentador.EFaturaIcin._AliciSehirAdi = line;
                                        break;
                                    case (2):
                                        Fentador.Fentador.EFaturaIcin._AliciIlceAdi = line;
                                        break;
                                    case (3):
                                        Fentador.Fentador.EFaturaIcin._AliciTel = line;
                                        break;
                                    case (4):
                                        Fentador.Fentador.EFaturaIcin._AliciFax = line;
                                        break;
                                    case (5):
                                        Fentador.Fentador.EFaturaIcin._AliciMail = line;
                                        break;
                                    case (6):
                                        Fentador.Fentador.EFaturaIcin._AliciVKN = line;
                                        break;
                                    case (7):
                                        Fentador.Fentador.EFaturaIcin._AliciVD = line;
                                        break;
                                    case (8):
                                        Fentador.Fentador.EFaturaIcin._AliciAdres = line;
                                        break;
                                    case (9):
                                        Fentador.Fentador.EFaturaIcin._AliciPostaKodu = line;
                                        break;
                                    case (10):
                                        Fentador.Fentador.EFaturaIcin._AliciAlias = line;
                                        break;
                                    case (11):
                                        Fentador.Fentador.EFaturaIcin._AliciWebSayfasi = line;
                                        break;
                                    case (12):
                                        Fentador.Fentador.EFaturaIcin._AliciAdi = line;
                                        break;
                                    case (13):
                                        Fentador.Fentador.EFaturaIcin._AliciSoyadi = line;
                                        break;
                                }
                                durum++;
                            }
                        }
                        else if (line.Equals("GenelBilgi", StringComparison.OrdinalIgnoreCase))
                        {
                            // Ten positions for profile, number, identifiers, date, time, note,
                            // currency, line count and total.
                            int durum = 0;
                            while (( line = sr.ReadLine()) != null)
                            {
                                string trimmedLine = line.Trim();
                                if (trimmedLine.Equals("SonGenelBilgi", StringComparison.OrdinalIgnoreCase))
                                {
                                    break;
                                }
                                switch (durum)
                                {
                                    case (0):
                                        Fentador.Fentador.EFaturaIcin._profilid = line;
                                        break;
                                    case (1):
                                        Fentador.Fentador.EFaturaIcin._ID = line;
                                        break;
                                    case (2):
                                        Fentador.Fentador.EFaturaIcin._UUID = line;
                                        break;
                                    case (3):
                                        Fentador.Fentador.EFaturaIcin._Date = line;
                                        break;
                                    case (4):
                                        Fentador.Fentador.EFaturaIcin._Time = line;
                                        break;
                                    case (5):
                                        Fentador.Fentador.EFaturaIcin._DATC = line;
                                        break;
                                    case (6):
                                        // This assignment replaces any note text already there. If
                                        // a NotBilgisi block came earlier in the file, its lines
                                        // are overwritten here.
                                        Fentador.Fentador.EFaturaIcin._DipNot = line;
                                        break;
                                    case (7):
                                        // OdemelerBilgisi position 2 writes this same field, so
                                        // whichever of the two blocks comes later in the file
                                        // decides the currency.
                                        Fentador.Fentador.EFaturaIcin._parabirimi = line;
                                        break;
                                    case (8):
                                        Fentador.Fentador.EFaturaIcin._SatirSayisi = line;
                                        break;
                                    case (9):
                                        // Convert.ToDecimal parses with the current culture, and a
                                        // blank or whitespace-only line becomes 0. Under a Turkish
                                        // culture "1234,56" gives 1234.56. Text that does not
                                        // parse throws FormatException, which the callers' catch
                                        // blocks turn into a result entry.
                                        Fentador.Fentador.EFaturaIcin._ToplamTutar = Convert.ToDecimal(!string.IsNullOrWhiteSpace(line) ? line : "0");
                                        break;
                                }
                                durum++;
                            }
                        }
                        else if (line.Equals("Yasalparasaltoplam", StringComparison.OrdinalIgnoreCase))
                        {
                            // The header and its closing marker differ in letter case but both
                            // compare case-insensitively, so the block still closes.
                            int durum = 0;
                            while (( line = sr.ReadLine()) != null)
                            {
                                string trimmedLine = line.Trim();
                                if (trimmedLine.Equals("SonYasalParasalToplam", StringComparison.OrdinalIgnoreCase))
                                {
                                    break;
                                }
                                switch (durum)
                                {
                                    case (0):
                                        // The monetary totals are kept as the raw line text.
                                        // Unlike _ToplamTutar, they are not parsed.
                                        Fentador.Fentador.EFaturaIcin._LineExtensionAmount = line;
                                        break;
                                    case (1):
                                        Fentador.Fentador.EFaturaIcin._TaxExclusiveAmount = line;
                                        break;
                                    case (2):
                                        Fentador.Fentador.EFaturaIcin._TaxInclusiveAmount = line;
                                        break;
                                    case (3):
                                        Fentador.Fentador.EFaturaIcin._AllowanceTotalAmount = line;
                                        break;
                                    case (4):
                                        Fentador.Fentador.EFaturaIcin._PayableAmount = line;
                                        break;
                                }
                                durum++;
                            }
                        }
                        else if (line.Equals("IadeBilgisi", StringComparison.OrdinalIgnoreCase))
                        {
                            // Four positions: date, number, type and description of the referenced
                            // return.
                            int durum = 0;
                            while (( line = sr.ReadLine()) != null)
                            {
                                string trimmedLine = line.Trim();
                                if (trimmedLine.Equals("SonIadeBilgisi", StringComparison.OrdinalIgnoreCase))
                                {
                                    break;
                                }
                                switch (durum)
                                {
                                    case (0):
                                        Fentador.Fentador.EFaturaIcin._IADEFATTARIH = line;
                                        break;
                                    case (1):
                                        Fentador.Fentador.EFaturaIcin._IADEFATNO = line;
                                        break;
                                    case (2):
                                        Fentador.Fentador.EFaturaIcin._IADETUR = line;
                                        break;
                                    case (3):
                                        Fentador.Fentador.EFaturaIcin._IADEACIKLAMA = line;
                                        break;
                                }
                                durum++;
                            }
                        }
                        else if (line.Equals("VergiBilgisi", StringComparison.OrdinalIgnoreCase))
                        {
                            // Seven positions of tax data, all stored as raw text.
                            int durum = 0;
                            while (( line = sr.ReadLine()) != null)
                            {
                                string trimmedLine = line.Trim();
                                if (trimmedLine.Equals("SonVergiBilgisi", StringComparison.OrdinalIgnoreCase))
                                {
                                    break;
                                }
                                switch (durum)
                                {
                                    case (0):
                                        Fentador.Fentador.EFaturaIcin._TaxAmount = line;
                                        break;
                                    case (1):
                                        Fentador.Fentador.EFaturaIcin._TaxableAmount = line;
                                        break;
                                    case (2):
                                        Fentador.Fentador.EFaturaIcin._TaxAmount = line;
                                        break;
                                    case (3):
                                        Fentador.Fentador.EFaturaIcin._CalculationSequenceNumeric = line;
                                        break;
                                    case (4):
                                        Fentador.Fentador.EFaturaIcin._Percent = line;
                                        break;
                                    case (5):
                                        Fentador.Fentador.EFaturaIcin._TaxCategory = line;
                                        break;
                                    case (6):
                                        Fentador.Fentador.EFaturaIcin._TaxTypeCode = line;
                                        break;
                                }
                                durum++;
                            }
                        }
                        else if (line.Equals("SatirBilgisi", StringComparison.OrdinalIgnoreCase))
                        {
                            // Each line of the block is kept untrimmed as one entry. An empty
                            // block still adds an empty list, so the list count always equals the
                            // number of SatirBilgisi blocks.
                            System.Collections.Generic.List<string> _sutunlar = new System.Collections.Generic.List<string>();
                            while (( line = sr.ReadLine()) != null)
                            {
                                string trimmedLine = line.Trim();
                                if (trimmedLine.Equals("SonSatirBilgisi", StringComparison.OrdinalIgnoreCase))
                                {
                                    break;
                                }
                                _sutunlar.Add(line);
                            }
                            satirlar.Add(_sutunlar);
                        }
                        else if (line.Equals("NotBilgisi", StringComparison.OrdinalIgnoreCase))
                        {
                            // Each note line is appended with a newline. Lines "a" and "b" add "a"
                            // NewLine "b" NewLine after whatever _DipNot already held.
                            while (( line = sr.ReadLine()) != null)
                            {
                                string trimmedLine = line.Trim();
                                if (trimmedLine.Equals("SonNotBilgisi", StringComparison.OrdinalIgnoreCase))
                                {
                                    break;
                                }
                                Fentador.Fentador.EFaturaIcin._DipNot += line + Environment.NewLine;
                            }
                        }
                        else if (line.Equals("OdemelerBilgisi", StringComparison.OrdinalIgnoreCase))
                        {
                            // Three positions: payment code, IBAN and currency.
                            int durum = 0;
                            while (( line = sr.ReadLine()) != null)
                            {
                                string trimmedLine = line.Trim();
                                if (trimmedLine.Equals("SonOdemelerBilgisi", StringComparison.OrdinalIgnoreCase))
                                {
                                    break;
                                }
                                switch (durum)
                                {
                                    case (0):
                                        Fentador.Fentador.EFaturaIcin._paymentcodu = line;
                                        break;
                                    case (1):
                                        Fentador.Fentador.EFaturaIcin._iban = line;
                                        break;
                                    case (2):
                                        Fentador.Fentador.EFaturaIcin._parabirimi = line;
                                        break;
                                }
                                durum++;
                            }
                        }                        
                    }
                    // The line list is replaced on every successful read. A file with no
                    // SatirBilgisi block leaves an empty list here.
                    Fentador.Fentador.EFaturaIcin.kolonluListe = satirlar;
                    // Success only means the file existed and was read to the end. No field is
                    // checked for content at this point.
                    dizi = new string[2]; dizi[0] = "Başarı"; dizi[1] = "Dosya Bulundu";
                }
            }
            else
            {
                // When the file is missing, every static field keeps its earlier value.
                dizi = new string[2]; dizi[0] = "Hata "; dizi[1] = "Dosya Bulunaması";
            }
            return dizi;

        }

        /// <summary>
        /// Sends an archive invoice. The steps run in order: load the stylesheet, read GidFatD.csv,
        /// require both tax numbers, mark the send type, then call eArsivGonder. Each failure
        /// before the send records a pair and exits.
        /// </summary>
        public void ArsivFaturaGonder(string xsltdosyayolu)
        {
            // Receives an empty string when index 5 was not given on the command line.
            if (String.IsNullOrEmpty(xsltdosyayolu))
            {
                string[] _sonuck = new string[2];
                _sonuck[0] = "Hata "; _sonuck[1] = "Giden XSLT Yok.";
                Fentador.Fentador.EFaturaIcin.sonuckaydet(_sonuck);
                Application.Exit();
                return;
            }

            // The label text changes, and DoEvents paints it before the file and network work
            // blocks the UI thread.
            label2.Text = "Fatura Bilgileri Okunuyor";
            Application.DoEvents();
            try
            {
                // The stylesheet is loaded first. If it fails, GidFatD.csv is never read.
                if (xsltal(xsltdosyayolu)[0] == "Başarı")
                {
                    if (GidenFatDosyaHazirla()[0] == "Başarı")
                    {
                        // A tax number made only of spaces counts as missing, because of the Trim
                        // before the length test.
                        if (Fentador.Fentador.EFaturaIcin._GonderenVKN.Trim().Length == 0)
                        {
                            string[] _sonuck = new string[2];
                            _sonuck[0] = "Hata "; _sonuck[1] = "Giden Vergi No Yok.";
                            Fentador.Fentador.EFaturaIcin.sonuckaydet(_sonuck);
                            Application.Exit();
                            return;
                        }
                        if (Fentador.Fentador.EFaturaIcin._AliciVKN.Trim().Length == 0)
                        {
                            string[] _sonuck = new string[2];
                            _sonuck[0] = "Hata "; _sonuck[1] = "Alici Vergi No Yok.";
                            Fentador.Fentador.EFaturaIcin.sonuckaydet(_sonuck);
                            Application.Exit();
                            return;
                        }

                        label2.Text = "Fatura Sisteme Gönderiliyor...";
                        Application.DoEvents();

                        // gonderimTuru is a shared static field set just before the send call.
                        // FaturaGonder sets "efatura" on its path.
                        Fentador.Fentador.gonderimTuru = "earsiv";
                        // Both outcomes end the application. The returned pair is not used beyond
                        // this comparison.
                        if (Fentador.Fentador.EArsivIcin.eArsivGonder()[0] == "Başarı")
                        {                            
                            Application.Exit();
                        }
                        else
                        {                            
                            Application.Exit();
                        }

                    }
                    else
                    {
                        string[] _sonuck = new string[2];
                        _sonuck[0] = "Hata "; _sonuck[1] = "Giden Fatura Dosyası Yok.";
                        Fentador.Fentador.EFaturaIcin.sonuckaydet(_sonuck);
                        Application.Exit();
                    }
                }
                else
                {
                    string[] _sonuck = new string[2];
                    _sonuck[0] = "Hata "; _sonuck[1] = "XSLT Dosyası Yok.";
                    Fentador.Fentador.EFaturaIcin.sonuckaydet(_sonuck);
                    Application.Exit();
                }
            }
            catch (Exception ex)
            {
                // Any exception from the steps above is recorded with a "Genel Hata" status and
                // the exception message.
                string[] _sonuck = new string[2];
                _sonuck[0] = "Genel Hata  "; _sonuck[1] = ex.Message;
                Fentador.Fentador.EFaturaIcin.sonuckaydet(_sonuck);
            }
        }

        /// <summary>
        /// Follows the same load, read and send order as ArsivFaturaGonder. It has no tax-number
        /// checks, marks the send type "efatura" and calls EFaturaGonder.
        /// </summary>
        public void FaturaGonder(string xsltdosyayolu)
        {
            if (String.IsNullOrEmpty(xsltdosyayolu))
            {
                string[] _sonuck = new string[2];
                _sonuck[0] = "Hata "; _sonuck[1] = "Giden XSLT Yok.";
                Fentador.Fentador.EFaturaIcin.sonuckaydet(_sonuck);
                Application.Exit();
                return;
            }

            label2.Text = "Fatura Bilgileri Okunuyor";
            Application.DoEvents();
            try
            {
                if (xsltal(xsltdosyayolu)[0] == "Başarı")
                {
                    if (GidenFatDosyaHazirla()[0] == "Başarı")
                    {
                        // Set after the file has been read and before the send call, which is the
                        // same position in the order as on the archive path.
                        Fentador.Fentador.gonderimTuru = "efatura";
                        label2.Text = "Fatura Sisteme Gönderiliyor...";
                        Application.DoEvents();
                        if (Fentador.Fentador.EFaturaIcin.EFaturaGonder()[0] == "Başarı")
                        {                            
                            Application.Exit();
                        }
                        else
                        {                            
                            Application.Exit();
                        }

                    }
                    else
                    {
                        string[] _sonuck = new string[2];
                        _sonuck[0] = "Hata "; _sonuck[1] = "Giden Fatura Dosyası Yok.";
                        Fentador.Fentador.EFaturaIcin.sonuckaydet(_sonuck);
                        Application.Exit();
                    }
                }
                else
                {
                    string[] _sonuck = new string[2];
                    _sonuck[0] = "Hata "; _sonuck[1] = "XSLT Dosyası Yok.";
                    Fentador.Fentador.EFaturaIcin.sonuckaydet(_sonuck);
                    Application.Exit();
                }
            }
            catch (Exception ex)
            {
                string[] _sonuck = new string[2];
                _sonuck[0] = "Genel Hata  "; _sonuck[1] = ex.Message;
                Fentador.Fentador.EFaturaIcin.sonuckaydet(_sonuck);
            }
        }

        /// <summary>
        /// With "Tümü" it passes null to K_CheckUser_New. With "Tek" it passes command-line index 3
        /// from gelenler. Either result ends the application.
        /// </summary>
        public void mukellefcekme(String gelen)
        {
            if (gelen == "Tümü")
            {
                if (Fentador.Fentador.Islem.K_CheckUser_New(null)[0] == "Başarı")
                {
                    Application.Exit();
                }
                else
                {
                    Application.Exit();
                }
            }
            // The two tests compare against different strings, so at most one branch runs.
            if (gelen == "Tek")
            {
                if (Fentador.Fentador.Islem.K_CheckUser_New(gelenler[3])[0] == "Başarı")
                {
                    Application.Exit();
                }
                else
                {
                    Application.Exit();
                }
            }
        }
        /// <summary>
        /// The parameter only gates the call. The two range values come from gelenler indices 3 and
        /// 4.
        /// </summary>
        public void GelenIrsaliyeListesi(String gelen)
        {
            if (gelen == "Gelen")
            {
                if (Fentador.Fentador.IrsaliyeIslem.GetDespatch(gelenler[3], gelenler[4])[0] == "Başarı")
                {
                    Application.Exit();
                }
                else
                {
                    Application.Exit();
                }
            }
        }
        /// <summary>
        /// Same shape as GelenIrsaliyeListesi, but it calls the outgoing list method.
        /// </summary>
        public void GidenIrsaliyeListesi(String gelen)
        {
            if (gelen == "Giden")
            {
                if (Fentador.Fentador.IrsaliyeIslem.GetDespatch_New_Git(gelenler[3], gelenler[4])[0] == "Başarı")
                {
                    Application.Exit();
                }
                else
                {
                    Application.Exit();
                }
            }
        }
        /// <summary>
        /// Passes the single key through and exits whatever the result.
        /// </summary>
        public void IrsaliyeDurumSorgula(String gelen)
        {
            if (Fentador.Fentador.IrsaliyeIslem.GetDespatchAdviceStatus_New(gelen)[0] == "Başarı")
            {
                Application.Exit();
            }
            else
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Asks for outgoing invoices between the two bounds by passing "Giden" as the direction.
        /// </summary>
        public void FaturaGidenIndir(String ilktarih, String sontarih)
        {
            if (Fentador.Fentador.EFaturaIcin.GetInvoice_TarihArasi(ilktarih, sontarih, "Giden")[0] == "Başarı")
            {
                Application.Exit();
            }
            else
            {
                Application.Exit();
            }
        }
        /// <summary>
        /// Same call as FaturaGidenIndir, with "Gelen" as the direction.
        /// </summary>
        public void FaturaGelenIndir(String ilktarih, String sontarih)
        {
            if (Fentador.Fentador.EFaturaIcin.GetInvoice_TarihArasi(ilktarih, sontarih, "Gelen")[0] == "Başarı")
            {
                Application.Exit();
            }
            else
            {
                Application.Exit();
            }
        }
        /// <summary>
        /// Passes the single identifier through and exits whatever the result.
        /// </summary>
        public void TekFaturaDurum(string ettno)
        {
            if (Fentador.Fentador.EFaturaIcin.GetInvoiceStatus(ettno)[0] == "Başarı")
            {
                Application.Exit();
            }
            else
            {
                Application.Exit();
            }
        }
        /// <summary>
        /// Passes a fixed "TkFtInd" tag together with the number, the identifier and the direction
        /// word chosen by the dispatcher.
        /// </summary>
        public void TekFaturaIndir(string fatno, string ettn, string durum)
        {
            if (Fentador.Fentador.EFaturaIcin.GetInvoice_SingleInvoice(fatno, ettn, "TkFtInd", durum)[0] == "Başarı")
            {
                Application.Exit();
            }
            else
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Runs on the UI thread. While a job is running, the form responds only at the DoEvents
        /// calls placed before each blocking step.
        /// </summary>
        private void Form1_Shown(object sender, EventArgs e)
        {
            // Mono raises Shown again when the send jobs show the form after the preview; the work
            // runs once.
            Shown -= Form1_Shown;
            // Reads from gelenler, which the constructor filled before the form could be shown.
            islemleriyap(gelenler);
        }
    }
}
