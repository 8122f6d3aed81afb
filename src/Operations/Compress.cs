using System.IO;
using System.IO.Compression;
using System.Text;

namespace DorneLia.Operations
{
    public class Compress
    {
        /// <summary>
        /// The ZIP archive that the send requests carry: one entry holding the XML text as UTF-8.
        /// </summary>
        public static byte[] compressFile(string xml)
        {
            MemoryStream stream = new MemoryStream();
            using (ZipArchive zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
            using (Stream entry = zip.CreateEntry("fatura.xml").Open())
            {
                byte[] bytes = new UTF8Encoding(false).GetBytes(xml);
                entry.Write(bytes, 0, bytes.Length);
            }
            return stream.ToArray();
        }
    }
}
