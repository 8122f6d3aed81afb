using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace DorneLia.Operations
{
    public class XmlSerializerr
    {
        /// <summary>
        /// The invoice as indented UTF-8 XML text (no byte order mark), with the Invoice-2 default
        /// namespace and the cac/cbc prefixes declared on the root.
        /// </summary>
        public static string XmlSerializeInvoice(UblInvoice.InvoiceType invoice)
        {
            XmlSerializerNamespaces adlar = new XmlSerializerNamespaces();
            adlar.Add("", UblInvoice.UblNs.Invoice);
            adlar.Add("cac", UblInvoice.UblNs.Cac);
            adlar.Add("cbc", UblInvoice.UblNs.Cbc);

            using (MemoryStream ms = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
                {
                    new XmlSerializer(typeof(UblInvoice.InvoiceType)).Serialize(writer, invoice, adlar);
                }
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }
    }
}
