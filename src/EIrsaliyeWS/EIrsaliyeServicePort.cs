namespace DorneLia.EIrsaliyeWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", ConfigurationName="EIrsaliyeWS.EIrsaliyeServicePort")]
    public interface EIrsaliyeServicePort {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdvice/Fault/RequestFau" +
            "ltMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDespatchAdviceResponse1 GetDespatchAdvice(GetDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceResponse")]
        System.Threading.Tasks.Task<GetDespatchAdviceResponse1> GetDespatchAdviceAsync(GetDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdvice/Fault/Requ" +
            "estFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReceiptAdviceResponse1 GetReceiptAdvice(GetReceiptAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceResponse")]
        System.Threading.Tasks.Task<GetReceiptAdviceResponse1> GetReceiptAdviceAsync(GetReceiptAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadDespatchAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadDespatchAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadDespatchAdvice/Fault/R" +
            "equestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoadDespatchAdviceResponse1 LoadDespatchAdvice(LoadDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadDespatchAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadDespatchAdviceResponse")]
        System.Threading.Tasks.Task<LoadDespatchAdviceResponse1> LoadDespatchAdviceAsync(LoadDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkReceiptAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkReceiptAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkReceiptAdvice/Fault/R" +
            "equestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkReceiptAdviceResponse1 MarkReceiptAdvice(MarkReceiptAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkReceiptAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkReceiptAdviceResponse")]
        System.Threading.Tasks.Task<MarkReceiptAdviceResponse1> MarkReceiptAdviceAsync(MarkReceiptAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchResponseRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchResponse/Fault/" +
            "RequestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendDespatchResponseResponse1 SendDespatchResponse(SendDespatchResponseRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchResponseRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchResponseResponse")]
        System.Threading.Tasks.Task<SendDespatchResponseResponse1> SendDespatchResponseAsync(SendDespatchResponseRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkDespatchAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkDespatchAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkDespatchAdvice/Fault/R" +
            "equestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkDespatchAdviceResponse1 MarkDespatchAdvice(MarkDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkDespatchAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkDespatchAdviceResponse")]
        System.Threading.Tasks.Task<MarkDespatchAdviceResponse1> MarkDespatchAdviceAsync(MarkDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceStatus/Fault" +
            "/RequestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReceiptAdviceStatusResponse1 GetReceiptAdviceStatus(GetReceiptAdviceStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceStatusResponse")]
        System.Threading.Tasks.Task<GetReceiptAdviceStatusResponse1> GetReceiptAdviceStatusAsync(GetReceiptAdviceStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceWithStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceWithStatusRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceWithStatus" +
            "/Fault/RequestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDespatchAdviceWithStatusResponse1 GetDespatchAdviceWithStatus(GetDespatchAdviceWithStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceWithStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceWithStatusRespo" +
            "nse")]
        System.Threading.Tasks.Task<GetDespatchAdviceWithStatusResponse1> GetDespatchAdviceWithStatusAsync(GetDespatchAdviceWithStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendReceiptAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendReceiptAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendReceiptAdvice/Fault/Re" +
            "questFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendReceiptAdviceResponse1 SendReceiptAdvice(SendReceiptAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendReceiptAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendReceiptAdviceResponse")]
        System.Threading.Tasks.Task<SendReceiptAdviceResponse1> SendReceiptAdviceAsync(SendReceiptAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceStatusResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceStatus/Fa" +
            "ult/RequestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDespatchAdviceStatusResponse1 GetDespatchAdviceStatus(GetDespatchAdviceStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceStatusResponse" +
            "")]
        System.Threading.Tasks.Task<GetDespatchAdviceStatusResponse1> GetDespatchAdviceStatusAsync(GetDespatchAdviceStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadReceiptAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadReceiptAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadReceiptAdvice/Fault/Req" +
            "uestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoadReceiptAdviceResponse1 LoadReceiptAdvice(LoadReceiptAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadReceiptAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadReceiptAdviceResponse")]
        System.Threading.Tasks.Task<LoadReceiptAdviceResponse1> LoadReceiptAdviceAsync(LoadReceiptAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchAdvice/Fault/" +
            "RequestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendDespatchAdviceResponse1 SendDespatchAdvice(SendDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchAdviceResponse")]
        System.Threading.Tasks.Task<SendDespatchAdviceResponse1> SendDespatchAdviceAsync(SendDespatchAdviceRequest1 request);
    }
}
