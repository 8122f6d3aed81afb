using System;
using System.Xml.Serialization;

namespace DorneLia.EArchiveInvoiceWS
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/archive")]
  public enum EARSIV_TYPE_VALUE {
    
    INTERNET,
    
    NORMAL,
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/archive")]
  public enum DOC_TYPE {
    
    [System.Xml.Serialization.XmlEnumAttribute("KEBIR DEFTERI")]
    KEBIRDEFTERI,
    
    [System.Xml.Serialization.XmlEnumAttribute("YEVMIYE DEFTERI")]
    YEVMIYEDEFTERI,
    
    [System.Xml.Serialization.XmlEnumAttribute("KEBIR BERATI")]
    KEBIRBERATI,
    
    [System.Xml.Serialization.XmlEnumAttribute("YEVMIYE BERATI")]
    YEVMIYEBERATI,
    
    [System.Xml.Serialization.XmlEnumAttribute("GIB KEBIR BERATI")]
    GIBKEBIRBERATI,
    
    [System.Xml.Serialization.XmlEnumAttribute("GIB YEVMIYE BERATI")]
    GIBYEVMIYEBERATI,
    
    [System.Xml.Serialization.XmlEnumAttribute("DEFTER RAPORU")]
    DEFTERRAPORU,
  }
}
