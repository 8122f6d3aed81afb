using System;
using System.Xml.Serialization;

namespace DorneLia.CreditNoteWS
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
  public enum SENDING_TYPE {
    
    ELEKTRONIK,
    
    KAGIT,
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
  public enum PROFILE_ID {
    
    EARSIVBELGE,
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/common")]
  public enum FLAG_VALUE {
    
    Y,
    
    N,
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
  public enum DATE_TYPE {
    
    ISSUE,
    
    CREATE,
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", ConfigurationName="CreditNoteWS.CreditNoteServicePort")]
  public interface CreditNoteServicePort {
    
    // CODEGEN: Generating message contract since the wrapper name (getCreditNoteRequest) of message getCreditNoteRequest does not match the default value (GetCreditNote)
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(DorneLia.CreditNoteWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNote/Fault/RequestFaultMessage", Name="RequestFault")]
    [System.ServiceModel.ServiceKnownType(typeof(DorneLia.CreditNoteWS.REQUEST))]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    GetCreditNoteResponse1 GetCreditNote(GetCreditNoteRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteResponse")]
    System.Threading.Tasks.Task<GetCreditNoteResponse1> GetCreditNoteAsync(GetCreditNoteRequest1 request);
    
    // CODEGEN: Generating message contract since the wrapper name (loadCreditNoteRequest) of message loadCreditNoteRequest does not match the default value (LoadCreditNote)
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/LoadCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/LoadCreditNoteResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(DorneLia.CreditNoteWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/LoadCreditNote/Fault/RequestFaultMessage", Name="RequestFault")]
    [System.ServiceModel.ServiceKnownType(typeof(DorneLia.CreditNoteWS.REQUEST))]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    LoadCreditNoteResponse1 LoadCreditNote(LoadCreditNoteRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/LoadCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/LoadCreditNoteResponse")]
    System.Threading.Tasks.Task<LoadCreditNoteResponse1> LoadCreditNoteAsync(LoadCreditNoteRequest1 request);
    
    // CODEGEN: Generating message contract since the wrapper name (sendCreditNoteRequest) of message sendCreditNoteRequest does not match the default value (SendCreditNote)
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/SendCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/SendCreditNoteResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(DorneLia.CreditNoteWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/SendCreditNote/Fault/RequestFaultMessage", Name="RequestFault")]
    [System.ServiceModel.ServiceKnownType(typeof(DorneLia.CreditNoteWS.REQUEST))]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    SendCreditNoteResponse1 SendCreditNote(SendCreditNoteRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/SendCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/SendCreditNoteResponse")]
    System.Threading.Tasks.Task<SendCreditNoteResponse1> SendCreditNoteAsync(SendCreditNoteRequest1 request);
    
    // CODEGEN: Generating message contract since the wrapper name (getCreditNoteStatusRequest) of message getCreditNoteStatusRequest does not match the default value (GetCreditNoteStatus)
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteStatusResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(DorneLia.CreditNoteWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteStatus/Fault/RequestF" +
        "aultMessage", Name="RequestFault")]
    [System.ServiceModel.ServiceKnownType(typeof(DorneLia.CreditNoteWS.REQUEST))]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    GetCreditNoteStatusResponse1 GetCreditNoteStatus(GetCreditNoteStatusRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteStatusResponse")]
    System.Threading.Tasks.Task<GetCreditNoteStatusResponse1> GetCreditNoteStatusAsync(GetCreditNoteStatusRequest1 request);
    
    // CODEGEN: Generating message contract since the wrapper name (cancelCreditNoteRequest) of message cancelCreditNoteRequest does not match the default value (CancelCreditNote)
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/CancelCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/CancelCreditNoteResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(DorneLia.CreditNoteWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/CancelCreditNote/Fault/RequestF" +
        "aultMessage", Name="RequestFault")]
    [System.ServiceModel.ServiceKnownType(typeof(DorneLia.CreditNoteWS.REQUEST))]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    CancelCreditNoteResponse1 CancelCreditNote(CancelCreditNoteRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/CancelCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/CancelCreditNoteResponse")]
    System.Threading.Tasks.Task<CancelCreditNoteResponse1> CancelCreditNoteAsync(CancelCreditNoteRequest1 request);
    
    // CODEGEN: Generating message contract since the wrapper name (getCreditNoteReportRequest) of message getCreditNoteReportRequest does not match the default value (GetCreditNoteReport)
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteReportRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(DorneLia.CreditNoteWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteReport/Fault/" +
        "RequestFaultMessage", Name="RequestFault")]
    [System.ServiceModel.ServiceKnownType(typeof(DorneLia.CreditNoteWS.REQUEST))]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    GetCreditNoteReportResponse1 GetCreditNoteReport(GetCreditNoteReportRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteReportRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteReportResponse")]
    System.Threading.Tasks.Task<GetCreditNoteReportResponse1> GetCreditNoteReportAsync(GetCreditNoteReportRequest1 request);
    
    // CODEGEN: Generating message contract since the wrapper name (markCreditNoteRequest) of message markCreditNoteRequest does not match the default value (MarkCreditNote)
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/MarkCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/MarkCreditNoteResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(DorneLia.CreditNoteWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/MarkCreditNote/Fault/RequestFa" +
        "ultMessage", Name="RequestFault")]
    [System.ServiceModel.ServiceKnownType(typeof(DorneLia.CreditNoteWS.REQUEST))]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    MarkCreditNoteResponse1 MarkCreditNote(MarkCreditNoteRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/MarkCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/MarkCreditNoteResponse")]
    System.Threading.Tasks.Task<MarkCreditNoteResponse1> MarkCreditNoteAsync(MarkCreditNoteRequest1 request);
  }
}
