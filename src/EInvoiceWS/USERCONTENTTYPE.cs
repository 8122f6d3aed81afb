namespace DorneLia.EInvoiceWS {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public enum USERCONTENTTYPE {
        
        PROCESSUSER,
        
        CANCELUSER,
    }
}
