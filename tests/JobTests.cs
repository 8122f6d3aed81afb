using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace DorneLia.Tests
{
    /// <summary>
    /// One test for each job of the program, run as the program runs it, against the stand-in.
    /// </summary>
    [Collection("Program")]
    public class JobTests
    {
        private static readonly XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        private static string[] Rows(string file)
        {
            return Job.Read(file).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void MukellefCekTumu_writes_every_taxpayer_of_the_list()
        {
            Job.RunAsDemo("MukellefCekTumu");

            string[] taxpayers = File.ReadAllLines(Job.Path("data/taxpayers.csv")).Skip(1).Select(l => l + ";").ToArray();
            Assert.Equal(taxpayers, Rows("mukelleflistesi.csv"));
        }

        [Fact]
        public void MukellefCekTek_writes_that_taxpayer()
        {
            Job.RunAsDemo("MukellefCekTek", "2345678902");

            // CheckUser returns only rows whose first field equals the identifier sent, so Single
            // holds only while taxpayers.csv has one row for this VKN.
            string row = Assert.Single(Rows("mukelleflistesi.csv"));
            Assert.StartsWith("2345678902;urn:mail:defaultpk@egegida.com.tr;EGE GIDA", row);
        }

        [Fact]
        public void GelIrsLis_lists_the_incoming_despatch_advices_of_the_range()
        {
            Job.RunAsDemo("GelIrsLis", "2024-02-01", "2024-02-29");

            string[] rows = Rows("GelIrsLis.csv");
            Assert.Equal(new[] { "KRI2024000000002", "MRI2024000000009" }, rows.Select(r => r.Split(';')[1]).OrderBy(id => id));
            Assert.StartsWith("ffbc4d7d-b429-4224-a216-33fdc5d4fed8;KRI2024000000002;3456789003;urn:mail:defaultpk@karadenizyapi.com.tr;", rows.Single(r => r.Contains("KRI")));
            Assert.EndsWith(";TEMELIRSALIYE;RECEIVED;BASARIYLA TAMAMLANDI;", rows[0]);
        }

        [Fact]
        public void GitIrsLis_lists_the_outgoing_despatch_advices_of_the_range()
        {
            Job.RunAsDemo("GitIrsLis", "2024-02-01", "2024-02-29");

            string row = Assert.Single(Rows("GitIrsLis.csv"));
            // Single requires that exactly one outgoing despatch advice from the despatch/OUT
            // folder falls in February.
            Assert.StartsWith("61c8cb16-2b72-4c8f-994e-93589ab3409d;ANI2024000000014;1234567801;urn:mail:irsaliyepk@anadolutekstil.com.tr;", row);
        }

        [Fact]
        public void IrsDrSor_writes_the_despatch_advice_status()
        {
            Job.RunAsDemo("IrsDrSor", "64ccaf20-d8e6-48c7-bf72-7a82bcecbf79");

            // GetDespatchStatus answers only GIB_STATUS_CODE and GIB_STATUS_DESCRIPTION, taken
            // from the despatch status.csv row of that UUID. The row therefore holds those two
            // values, each followed by ';'.
            Assert.Equal("1200;GIB'E GONDERILDI;", Rows("IrsDrSor.csv")[0]);

            // A later query in the same process reports its own despatch advice.
            Job.RunAsDemo("IrsDrSor", "810cfc5c-113d-43c4-876a-fd87760e5f9b");
            Assert.Equal("1300;BASARIYLA TAMAMLANDI;", Rows("IrsDrSor.csv")[0]);
        }

        [Fact]
        public void FtGelGt_lists_the_incoming_invoices_of_the_range_and_saves_each()
        {
            Job.RunAsDemo("FtGelGt", "2024-01-01", "2024-02-29");

            string[] rows = Rows("GlFtLst.csv");
            // The IDs are sorted because this check does not rely on the order in which the
            // invoices are written.
            Assert.Equal(new[] { "EGE2024000000012", "KRD2024000000007" }, rows.Select(r => r.Split(';')[1]).OrderBy(id => id));
            Assert.Contains("3b96acbd-aaa6-498c-a1b1-591e274994c9;KRD2024000000007;3456789003;Karadeniz Yapı Malzemeleri A.Ş.;", rows[1] + rows[0]);
            // Each invoice is saved under GelenFatura as ID-UUID.xml. Reading back its UBL UUID
            // shows that the saved file holds that invoice's content.
            XDocument saved = XDocument.Load(Job.Path("GelenFatura/KRD2024000000007-3b96acbd-aaa6-498c-a1b1-591e274994c9.xml"));
            Assert.Equal("3b96acbd-aaa6-498c-a1b1-591e274994c9", saved.Root.Element(cbc + "UUID").Value);
        }

        [Fact]
        public void FtGidGt_lists_the_sent_invoices_of_the_range_and_saves_each()
        {
            string uuid = Guid.NewGuid().ToString();
            Job.Send("FatGndr", Job.GidFatD(uuid), true);

            // Both ends of the range are the invoice's issue date. InRange compares dates only, so
            // a one-day range finds it.
            Job.RunAsDemo("FtGidGt", "2024-05-17", "2024-05-17");

            // Contains is used rather than Single because every FatGndr with a fresh UUID adds
            // another kept invoice with this ID and date. Accept refuses repeated UUIDs but not
            // repeated IDs.
            Assert.Contains(Rows("GlFtLst.csv"), r => r.StartsWith(uuid + ";ANA2024000000101;1234567801;Anadolu Tekstil A.Ş.;"));
            Assert.True(File.Exists(Job.Path("GidenFatura/ANA2024000000101-" + uuid + ".xml")));
        }

        [Fact]
        public void TekFatDr_writes_the_invoice_status()
        {
            Job.RunAsDemo("TekFatDr", "3b96acbd-aaa6-498c-a1b1-591e274994c9");

            Assert.Equal("Başarı;RECEIVED;1300;BASARIYLA TAMAMLANDI", Rows("FtSt.csv")[0]);
        }

        [Fact]
        public void TekFatGelInd_exports_the_incoming_invoice_as_text_blocks()
        {
            Job.RunAsDemo("TekFatGelInd", "EGE2024000000012", "33c21002-c89a-43ba-bbe7-025d85d72a9e");

            Assert.Equal("Başarı", Rows("TkFtInd")[0]);
            Assert.True(File.Exists(Job.Path("GelenFatura/EGE2024000000012-33c21002-c89a-43ba-bbe7-025d85d72a9e.xml")));
            string export = Job.Read("GlFtInD.csv");
            Assert.Contains("GenelBilgi" + Environment.NewLine + "TICARIFATURA" + Environment.NewLine + "EGE2024000000012" + Environment.NewLine, export);
            Assert.Contains("SonSatirBilgisi", export);
            // A value written through a default ToString would show a type name starting with
            // "System.", so this checks that values, not objects, were written.
            Assert.DoesNotContain("System.", export);

            // With an invoice number that is not the invoice's, no export is found, and TkFtInd says so.
            Job.RunAsDemo("TekFatGelInd", "EGE2024000000099", "33c21002-c89a-43ba-bbe7-025d85d72a9e");
            Assert.Equal("Hata DosyaBulunamadı", Rows("TkFtInd")[0]);
        }

        /// <summary>
        /// FatGndr, then TekFatGitInd of the invoice sent: what the program exports equals what it
        /// read from GidFatD.csv, through the UBL document, the stand-in and back.
        /// </summary>
        [Fact]
        public void TekFatGitInd_exports_the_sent_invoice_with_the_values_of_the_file()
        {
            string uuid = Guid.NewGuid().ToString();
            Job.Send("FatGndr", Job.GidFatD(uuid), true);

            Job.RunAsDemo("TekFatGitInd", "ANA2024000000101", uuid);

            string[] export = Rows("GdFtInD.csv");
            // Block returns the lines strictly between the first line equal to start and the next
            // line equal to end, joined by '|'. It gives an empty string when start is absent and
            // runs to the end of the export when end is absent.
            string Block(string start, string end) => string.Join("|", export.SkipWhile(l => l != start).Skip(1).TakeWhile(l => l != end));
            Assert.Contains("Organize Sanayi 4. Cadde|Melikgazi|Kayseri|38070|Türkiye|1234567801|Anadolu Tekstil A.Ş.|muhasebe@anadolutekstil.com.tr", Block("GonderenBilgisi", "SonGonderenBilgisi"));
            Assert.Contains("Kazım Dirik Mah. 12|Bornova|İzmir|35040|Türkiye|www.egegida.com.tr|2345678902|Ege Gıda Ltd. Şti.|info@egegida.com.tr", Block("AliciBilgisi", "SonAliciBilgisi"));
            Assert.Equal("TICARIFATURA|ANA2024000000101|2024-05-17|SATIS|Mayıs sevkiyatı|TRY|2", Block("GenelBilgi", "SonGenelBilgi"));
            // Worked: 10 × 80.00 gives the line amount 800.00.
            Assert.Equal("1|10|800.00|Pamuklu kumaş|KMS-01|80.00|Top halinde", Block("SatirBilgisi", "SonSatirBilgisi"));
            // Block sees only the first SatirBilgisi block, so the second line item is searched
            // for in the whole export joined by '|'.
            Assert.Contains("SatirBilgisi|2|4|400.00|Düğme|DGM-02|100.00|Kutulu|SonSatirBilgisi", string.Join("|", export));
            // Worked: the line amounts 800.00 and 400.00 (4 × 100.00) sum to the taxable 1200.00,
            // and 18 percent of that is the tax 216.00.
            Assert.Equal("216.00|1200.00|216.00|1|18|KDV|0015", Block("VergiBilgisi", "SonVergiBilgisi"));
            // Worked: adding the tax to the line sum gives 1200.00 + 216.00 = 1416.00.
            Assert.Equal("1200.00|1200.00|1416.00|1416.00", Block("Yasalparasaltoplam", "SonYasalParasalToplam"));
        }

        [Fact]
        public void FatGndr_previews_the_invoice_and_sends_it_on_approval()
        {
            string uuid = Guid.NewGuid().ToString();
            // The request file is deleted first so that the last assertion reads what this send
            // wrote, not a file left by an earlier test.
            File.Delete(Job.Path("Temp/invoice_request.json"));

            string preview = Job.Send("FatGndr", Job.GidFatD(uuid), true);

            // The spacing of this line is asserted exactly, and it differs from the line
            // ArsivFatGndr writes.
            Assert.Equal("Gönderildi   " + uuid, Rows("FatGndrCvp.csv")[0]);
            XDocument invoice = XDocument.Parse(preview);
            Assert.Equal(uuid, invoice.Root.Element(cbc + "UUID").Value);
            string attachment = invoice.Descendants(cbc + "EmbeddedDocumentBinaryObject").Single().Value;
            // The preview carries the stylesheet as a Base64 attachment, and decoding it must give
            // exactly the text of Job.Stylesheet.
            Assert.Equal(Job.Stylesheet, System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(attachment)));
            Assert.Contains("\"vkn\": \"2345678902\"", Job.Read("Temp/invoice_request.json"));
        }

        [Fact]
        public void ArsivFatGndr_sends_the_archive_invoice_once()
        {
            string preview = Job.Send("ArsivFatGndr", Job.GidFatD(), true);

            XDocument invoice = XDocument.Parse(preview);
            Assert.Equal("EARSIVFATURA", invoice.Root.Element(cbc + "ProfileID").Value);
            Assert.Equal("ANA2024000000101", invoice.Root.Element(cbc + "ID").Value);
            Assert.Contains(invoice.Descendants(cbc + "ID"), id => id.Value == "1234567801");
            Assert.Equal("Gönderildi  " + invoice.Root.Element(cbc + "UUID").Value, Rows("FatGndrCvp.csv")[0]);

            // The same document again is refused by the service as a duplicate.
            Job.Send("ArsivFatGndr", Job.GidFatD(), true);
            Assert.StartsWith("İşlem Hata :  10009 Gönderilen belge daha önce gönderilmiş", Rows("FatGndrCvp.csv")[0]);
        }
    }
}
