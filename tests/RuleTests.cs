using System;
using System.IO;
using System.Text;
using DorneLia.Fentador;
using Xunit;
using Fatura = DorneLia.Fentador.Fentador.EFaturaIcin;

namespace DorneLia.Tests
{
    [Collection("Program")]
    public class GidFatDTests
    {
        [Fact]
        public void Blocks_are_read_by_position_with_headers_in_any_case()
        {
            // Header lines match in any case and with surrounding spaces, but values are kept
            // exactly as written. Fields are taken by their position within a block, so an empty
            // line still counts as a value.
            File.WriteAllText(Job.Path("GidFatD.csv"), string.Join(Environment.NewLine,
                "  gonderenBILGISI ", " Firma A ", "", "Kadıköy", " songonderenbilgisi",
                "GenelBilgi", "TEMELFATURA", "F1", "", "2024-01-02", "", "SATIS", "Dip", "EUR", "1", "", "SonGenelBilgi",
                "NotBilgisi", "Ek not", "SonNotBilgisi",
                "SatirBilgisi", "1", "2", "", "Kalem", "SonSatirBilgisi",
                "OdemelerBilgisi", "1", "", "USD", "SonOdemelerBilgisi"), Encoding.UTF8);

            Assert.Equal("Başarı", Form1.GidenFatDosyaHazirla()[0]);

            Assert.Equal(" Firma A ", Fatura._GonderenFirma);
            // Worked: in the sender block the first line is the firm, the empty second line gives
            // the city as "", and the third line gives the district Kadıköy.
            Assert.Equal("", Fatura._GonderenSehirAdi);
            Assert.Equal("Kadıköy", Fatura._GonderenIlceAdi);
            Assert.Equal("F1", Fatura._ID);
            Assert.Equal(0m, Fatura._ToplamTutar);
            // The line of the note block is appended to the footnote from GenelBilgi, followed by
            // a line break.
            Assert.Equal("Dip" + "Ek not" + Environment.NewLine, Fatura._DipNot);
            // The currency comes out as USD from OdemelerBilgisi, not as the EUR written in
            // GenelBilgi.
            Assert.Equal("USD", Fatura._parabirimi);
            // The line block gives exactly one row, with its empty value kept in place.
            Assert.Equal(new[] { "1", "2", "", "Kalem" }, Assert.Single(Fatura.kolonluListe));
        }

        [Fact]
        public void A_missing_file_is_an_error()
        {
            File.Delete(Job.Path("GidFatD.csv"));

            // Both strings are compared exactly, including the space after Hata.
            Assert.Equal(new[] { "Hata ", "Dosya Bulunaması" }, Form1.GidenFatDosyaHazirla());
        }
    }

    [Collection("Program")]
    public class XsltTests
    {
        [Fact]
        public void The_stylesheet_is_kept_as_Base64_of_its_UTF8_text()
        {
            // The file is written with a UTF-8 byte order mark, while the expected Base64 is of
            // the bare text, so xsltal must drop the mark. The same value must appear in all three
            // stylesheet fields.
            File.WriteAllText(Job.Path("sablon.xslt"), "<ş/>", new UTF8Encoding(true));

            Assert.Equal("Başarı", Form1.xsltal(Job.Path("sablon.xslt"))[0]);

            string base64 = Convert.ToBase64String(Encoding.UTF8.GetBytes("<ş/>"));
            Assert.Equal(base64, Fatura._GonderenXslt);
            Assert.Equal(base64, Ubl.Xslt.xslt_Efatura);
            Assert.Equal(base64, Ubl.Xslt.xslt_Arsiv);
        }

        [Fact]
        public void A_missing_stylesheet_is_an_error_and_clears_the_sender_stylesheet()
        {
            // Because a missing file clears _GonderenXslt, a stylesheet read by an earlier test
            // does not carry over.
            Assert.Equal(new[] { "Hata", "Dosya Yok" }, Form1.xsltal(Job.Path("yok.xslt")));
            Assert.Equal("", Fatura._GonderenXslt);
        }
    }

    /// <summary>
    /// This class is outside the Program collection, so xUnit may run it in parallel with the other
    /// classes.
    /// </summary>
    public class ErrorMessageTests
    {
        [Fact]
        public void Error_codes_map_to_their_messages()
        {
            Assert.Equal("Geçersiz oturum. Lütfen tekrar oturum oluşturunuz ve tekrar deneyiniz", Fentador.Fentador.GetErrorMessage(10004));
            // The second argument is appended after the message text of the code.
            Assert.Equal("Gönderilen istek geçersizdir. Hata sebebi ZIP", Fentador.Fentador.GetErrorMessage(10013, "ZIP"));
            Assert.Equal("Bilinmeyen hata kodu.", Fentador.Fentador.GetErrorMessage(42));
        }
    }

    [Collection("Program")]
    public class SendOutcomeTests
    {
        [Fact]
        public void FatGndr_of_a_UUID_already_sent_is_refused()
        {
            string gidFatD = Job.GidFatD(Guid.NewGuid().ToString());
            Job.Send("FatGndr", gidFatD, true);

            Job.Send("FatGndr", gidFatD, true);

            Assert.StartsWith("Fatura Gel.Hata  ", Job.Read("FatGndrCvp.csv"));
        }

        [Fact]
        public void FatGndr_cancelled_in_the_preview_sends_nothing()
        {
            string uuid = Guid.NewGuid().ToString();

            Job.Send("FatGndr", Job.GidFatD(uuid), false);

            Assert.Equal("İşlem İptal  Kullanıcı işlemi İptal Etti", Job.Read("FatGndrCvp.csv").TrimEnd());
            Job.RunAsDemo("TekFatDr", uuid);
            Assert.StartsWith("Hata;", Job.Read("FtSt.csv"));
        }

        /// <summary>
        /// FatGndr gets three arguments after its code, the last one empty, and ArsivFatGndr gets
        /// none. Both must end with the same message.
        /// </summary>
        [Theory]
        [InlineData("FatGndr", "-", "-", "")]
        [InlineData("ArsivFatGndr")]
        public void A_send_without_a_stylesheet_path_closes_with_an_error(params string[] codeAndArgs)
        {
            // The response file is deleted first so that the asserted line is the one written by
            // this run.
            File.Delete(Job.Path("FatGndrCvp.csv"));

            Job.RunAsDemo(codeAndArgs);

            Assert.Equal("Hata  Giden XSLT Yok.", Job.Read("FatGndrCvp.csv").TrimEnd());
        }

        [Fact]
        public void ArsivFatGndr_without_the_sender_tax_number_sends_nothing()
        {
            // With an empty sender tax number, Send returns null and the response line names the
            // missing value.
            Assert.Null(Job.Send("ArsivFatGndr", Job.GidFatD(gonderenVkn: ""), true));

            Assert.Equal("Hata  Giden Vergi No Yok.", Job.Read("FatGndrCvp.csv").TrimEnd());
        }

        /// <summary>
        /// With a wrong password there is no session; the service's error ends the list job with an
        /// error line in its result file.
        /// </summary>
        [Theory]
        [InlineData("GelIrsLis", "GelIrsLis.csv")]
        [InlineData("FtGelGt", "GlFtLst.csv")]
        [InlineData("MukellefCekTumu", "MukellefHata.csv")]
        public void A_list_job_with_a_wrong_password_writes_an_error_line(string code, string file)
        {
            File.Delete(Job.Path(file));

            Job.Run(new[] { "demo", "yanlis", code, "2024-01-01", "2024-03-31" });

            Assert.StartsWith("Hata", Job.Read(file));
        }
    }
}
