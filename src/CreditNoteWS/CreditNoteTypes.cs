namespace DorneLia.CreditNoteWS
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
  public partial class REQUEST {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/entity")]
  public partial class REQUEST_ERRORType {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class GetCreditNoteRequest1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class GetCreditNoteResponse1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class LoadCreditNoteRequest1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class LoadCreditNoteResponse1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class SendCreditNoteRequest1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class SendCreditNoteResponse1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class GetCreditNoteStatusRequest1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class GetCreditNoteStatusResponse1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class CancelCreditNoteRequest1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class CancelCreditNoteResponse1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class GetCreditNoteReportRequest1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class GetCreditNoteReportResponse1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class MarkCreditNoteRequest1 {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public partial class MarkCreditNoteResponse1 {
  }
}
