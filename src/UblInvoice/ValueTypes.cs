using System.Xml.Serialization;

namespace DorneLia.UblInvoice
{
    /// <summary>
    /// The UBL namespaces the document is written in.
    /// </summary>
    internal static class UblNs
    {
        public const string Invoice = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
        public const string Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        public const string Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    }

    /// <summary>
    /// A code, text, date, time or number: the value goes into the element exactly as written.
    /// </summary>
    public class TextType
    {
        [XmlText]
        public string Value;
    }

    public class IdentifierType : TextType
    {
        [XmlAttribute]
        public string schemeID;
    }

    public class AmountType : TextType
    {
        [XmlAttribute]
        public string currencyID;
    }

    public class QuantityType : TextType
    {
        [XmlAttribute]
        public string unitCode;
    }

    /// <summary>
    /// Embedded file; Value is its Base64 text.
    /// </summary>
    public class BinaryObjectType : TextType
    {
        [XmlAttribute]
        public string mimeCode, encodingCode, characterSetCode, filename;
    }
}
