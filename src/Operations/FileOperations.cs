using System;
using System.IO;
using System.IO.Compression;

namespace DorneLia.Operations
{
    public class FileOperations
    {
        /// <summary>
        /// Stores a downloaded document under the current directory as &lt;ID&gt;-&lt;UUID&gt;.xml, where
        /// XmliTxtAktar looks for it: GelenFatura or GidenFatura for invoices of direction IN or OUT,
        /// GelenIrsaliye or GidenIrsaliye for despatch advices. Content that came compressed ("Y") is
        /// the ZIP archive the service made, and its XML entry is written instead. The program always
        /// passes "NULL" as ek.
        /// </summary>
        public static void SaveToDisk(byte[] content, string uuid, string direction, string compressed, string type, string ek, string id)
        {
            string klasor = (direction == "IN" ? "Gelen" : "Giden") + (type == "DESPATCH" ? "Irsaliye" : "Fatura");
            string path = Path.Combine(Environment.CurrentDirectory, klasor);
            Directory.CreateDirectory(path);
            path = Path.Combine(path, id + "-" + uuid + ".xml");

            if (compressed == "Y")
            {
                using (ZipArchive zip = new ZipArchive(new MemoryStream(content)))
                using (Stream entry = zip.Entries[0].Open())
                using (FileStream file = File.Create(path))
                {
                    entry.CopyTo(file);
                }
            }
            else
            {
                File.WriteAllBytes(path, content);
            }
        }

        /// <summary>
        /// Keeps a copy of what was sent, the compressed content as it went out, as
        /// &lt;ID&gt;-&lt;UUID&gt;.zip in the folder named by klasor under the current directory.
        /// </summary>
        public static void SendAndLoadSaveToDisk(string klasor, string uuid, string id, byte[] content, string type)
        {
            string path = Path.Combine(Environment.CurrentDirectory, klasor);
            Directory.CreateDirectory(path);
            File.WriteAllBytes(Path.Combine(path, id + "-" + uuid + ".zip"), content);
        }
    }
}
