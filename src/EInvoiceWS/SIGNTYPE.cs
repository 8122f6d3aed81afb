namespace DorneLia.EInvoiceWS {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public enum SIGNTYPE {
        
        HSM_CUSTOMER,
        
        HSM_ENTEGRATOR,
        
        HSM_CLIENT_SIGNED,
        
        TOKEN_CUSTOMER,
        
        TOKEN_ENTEGRATOR,
    }
}
