namespace DorneLia.SmmWs {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", ConfigurationName="SmmWs.SmmServicePort")]
    public interface SmmServicePort {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/LoadSmmRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/SmmServicePort/LoadSmmResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/LoadSmm/Fault/RequestFaultMessage" +
            "", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoadSmmResponse1 LoadSmm(LoadSmmRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/LoadSmmRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/SmmServicePort/LoadSmmResponse")]
        System.Threading.Tasks.Task<LoadSmmResponse1> LoadSmmAsync(LoadSmmRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/SendSmmRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/SmmServicePort/SendSmmResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/SendSmm/Fault/RequestFaultMessage" +
            "", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendSmmResponse1 SendSmm(SendSmmRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/SendSmmRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/SmmServicePort/SendSmmResponse")]
        System.Threading.Tasks.Task<SendSmmResponse1> SendSmmAsync(SendSmmRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmStatus/Fault/RequestFaultMes" +
            "sage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSmmStatusResponse1 GetSmmStatus(GetSmmStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmStatusResponse")]
        System.Threading.Tasks.Task<GetSmmStatusResponse1> GetSmmStatusAsync(GetSmmStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/CancelSmmRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/SmmServicePort/CancelSmmResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/CancelSmm/Fault/RequestFaultMes" +
            "sage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelSmmResponse1 CancelSmm(CancelSmmRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/CancelSmmRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/SmmServicePort/CancelSmmResponse")]
        System.Threading.Tasks.Task<CancelSmmResponse1> CancelSmmAsync(CancelSmmRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmm/Fault/RequestFaultMessag" +
            "e", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSmmResponse1 GetSmm(GetSmmRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmResponse")]
        System.Threading.Tasks.Task<GetSmmResponse1> GetSmmAsync(GetSmmRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmReportRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmReport/Fault/RequestFaultMe" +
            "ssage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSmmReportResponse1 GetSmmReport(GetSmmReportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmReportRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/SmmServicePort/GetSmmReportResponse")]
        System.Threading.Tasks.Task<GetSmmReportResponse1> GetSmmReportAsync(GetSmmReportRequest1 request);
    }
}
