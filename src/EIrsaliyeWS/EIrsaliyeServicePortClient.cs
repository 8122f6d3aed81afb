namespace DorneLia.EIrsaliyeWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EIrsaliyeServicePortClient : System.ServiceModel.ClientBase<DorneLia.EIrsaliyeWS.EIrsaliyeServicePort>, DorneLia.EIrsaliyeWS.EIrsaliyeServicePort {
        
        public EIrsaliyeServicePortClient() {
        }
        
        public EIrsaliyeServicePortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EIrsaliyeServicePortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EIrsaliyeServicePortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EIrsaliyeServicePortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.EIrsaliyeWS.GetDespatchAdviceResponse1 DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.GetDespatchAdvice(DorneLia.EIrsaliyeWS.GetDespatchAdviceRequest1 request) {
            return base.Channel.GetDespatchAdvice(request);
        }
        
        public DorneLia.EIrsaliyeWS.GetDespatchAdviceResponse GetDespatchAdvice(DorneLia.EIrsaliyeWS.GetDespatchAdviceRequest GetDespatchAdviceRequest) {
            DorneLia.EIrsaliyeWS.GetDespatchAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.GetDespatchAdviceRequest1();
            inValue.GetDespatchAdviceRequest = GetDespatchAdviceRequest;
            DorneLia.EIrsaliyeWS.GetDespatchAdviceResponse1 retVal = ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).GetDespatchAdvice(inValue);
            return retVal.GetDespatchAdviceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.GetDespatchAdviceResponse1> DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.GetDespatchAdviceAsync(DorneLia.EIrsaliyeWS.GetDespatchAdviceRequest1 request) {
            return base.Channel.GetDespatchAdviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.GetDespatchAdviceResponse1> GetDespatchAdviceAsync(DorneLia.EIrsaliyeWS.GetDespatchAdviceRequest GetDespatchAdviceRequest) {
            DorneLia.EIrsaliyeWS.GetDespatchAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.GetDespatchAdviceRequest1();
            inValue.GetDespatchAdviceRequest = GetDespatchAdviceRequest;
            return ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).GetDespatchAdviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.EIrsaliyeWS.GetReceiptAdviceResponse1 DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.GetReceiptAdvice(DorneLia.EIrsaliyeWS.GetReceiptAdviceRequest1 request) {
            return base.Channel.GetReceiptAdvice(request);
        }
        
        public DorneLia.EIrsaliyeWS.GetReceiptAdviceResponse GetReceiptAdvice(DorneLia.EIrsaliyeWS.GetReceiptAdviceRequest GetReceiptAdviceRequest) {
            DorneLia.EIrsaliyeWS.GetReceiptAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.GetReceiptAdviceRequest1();
            inValue.GetReceiptAdviceRequest = GetReceiptAdviceRequest;
            DorneLia.EIrsaliyeWS.GetReceiptAdviceResponse1 retVal = ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).GetReceiptAdvice(inValue);
            return retVal.GetReceiptAdviceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.GetReceiptAdviceResponse1> DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.GetReceiptAdviceAsync(DorneLia.EIrsaliyeWS.GetReceiptAdviceRequest1 request) {
            return base.Channel.GetReceiptAdviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.GetReceiptAdviceResponse1> GetReceiptAdviceAsync(DorneLia.EIrsaliyeWS.GetReceiptAdviceRequest GetReceiptAdviceRequest) {
            DorneLia.EIrsaliyeWS.GetReceiptAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.GetReceiptAdviceRequest1();
            inValue.GetReceiptAdviceRequest = GetReceiptAdviceRequest;
            return ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).GetReceiptAdviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.EIrsaliyeWS.LoadDespatchAdviceResponse1 DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.LoadDespatchAdvice(DorneLia.EIrsaliyeWS.LoadDespatchAdviceRequest1 request) {
            return base.Channel.LoadDespatchAdvice(request);
        }
        
        public DorneLia.EIrsaliyeWS.LoadDespatchAdviceResponse LoadDespatchAdvice(DorneLia.EIrsaliyeWS.LoadDespatchAdviceRequest LoadDespatchAdviceRequest) {
            DorneLia.EIrsaliyeWS.LoadDespatchAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.LoadDespatchAdviceRequest1();
            inValue.LoadDespatchAdviceRequest = LoadDespatchAdviceRequest;
            DorneLia.EIrsaliyeWS.LoadDespatchAdviceResponse1 retVal = ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).LoadDespatchAdvice(inValue);
            return retVal.LoadDespatchAdviceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.LoadDespatchAdviceResponse1> DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.LoadDespatchAdviceAsync(DorneLia.EIrsaliyeWS.LoadDespatchAdviceRequest1 request) {
            return base.Channel.LoadDespatchAdviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.LoadDespatchAdviceResponse1> LoadDespatchAdviceAsync(DorneLia.EIrsaliyeWS.LoadDespatchAdviceRequest LoadDespatchAdviceRequest) {
            DorneLia.EIrsaliyeWS.LoadDespatchAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.LoadDespatchAdviceRequest1();
            inValue.LoadDespatchAdviceRequest = LoadDespatchAdviceRequest;
            return ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).LoadDespatchAdviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.EIrsaliyeWS.MarkReceiptAdviceResponse1 DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.MarkReceiptAdvice(DorneLia.EIrsaliyeWS.MarkReceiptAdviceRequest1 request) {
            return base.Channel.MarkReceiptAdvice(request);
        }
        
        public DorneLia.EIrsaliyeWS.MarkReceiptAdviceResponse MarkReceiptAdvice(DorneLia.EIrsaliyeWS.MarkReceiptAdviceRequest MarkReceiptAdviceRequest) {
            DorneLia.EIrsaliyeWS.MarkReceiptAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.MarkReceiptAdviceRequest1();
            inValue.MarkReceiptAdviceRequest = MarkReceiptAdviceRequest;
            DorneLia.EIrsaliyeWS.MarkReceiptAdviceResponse1 retVal = ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).MarkReceiptAdvice(inValue);
            return retVal.MarkReceiptAdviceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.MarkReceiptAdviceResponse1> DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.MarkReceiptAdviceAsync(DorneLia.EIrsaliyeWS.MarkReceiptAdviceRequest1 request) {
            return base.Channel.MarkReceiptAdviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.MarkReceiptAdviceResponse1> MarkReceiptAdviceAsync(DorneLia.EIrsaliyeWS.MarkReceiptAdviceRequest MarkReceiptAdviceRequest) {
            DorneLia.EIrsaliyeWS.MarkReceiptAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.MarkReceiptAdviceRequest1();
            inValue.MarkReceiptAdviceRequest = MarkReceiptAdviceRequest;
            return ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).MarkReceiptAdviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.EIrsaliyeWS.SendDespatchResponseResponse1 DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.SendDespatchResponse(DorneLia.EIrsaliyeWS.SendDespatchResponseRequest1 request) {
            return base.Channel.SendDespatchResponse(request);
        }
        
        public DorneLia.EIrsaliyeWS.SendDespatchResponseResponse SendDespatchResponse(DorneLia.EIrsaliyeWS.SendDespatchResponseRequest SendDespatchResponseRequest) {
            DorneLia.EIrsaliyeWS.SendDespatchResponseRequest1 inValue = new DorneLia.EIrsaliyeWS.SendDespatchResponseRequest1();
            inValue.SendDespatchResponseRequest = SendDespatchResponseRequest;
            DorneLia.EIrsaliyeWS.SendDespatchResponseResponse1 retVal = ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).SendDespatchResponse(inValue);
            return retVal.SendDespatchResponseResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.SendDespatchResponseResponse1> DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.SendDespatchResponseAsync(DorneLia.EIrsaliyeWS.SendDespatchResponseRequest1 request) {
            return base.Channel.SendDespatchResponseAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.SendDespatchResponseResponse1> SendDespatchResponseAsync(DorneLia.EIrsaliyeWS.SendDespatchResponseRequest SendDespatchResponseRequest) {
            DorneLia.EIrsaliyeWS.SendDespatchResponseRequest1 inValue = new DorneLia.EIrsaliyeWS.SendDespatchResponseRequest1();
            inValue.SendDespatchResponseRequest = SendDespatchResponseRequest;
            return ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).SendDespatchResponseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.EIrsaliyeWS.MarkDespatchAdviceResponse1 DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.MarkDespatchAdvice(DorneLia.EIrsaliyeWS.MarkDespatchAdviceRequest1 request) {
            return base.Channel.MarkDespatchAdvice(request);
        }
        
        public DorneLia.EIrsaliyeWS.MarkDespatchAdviceResponse MarkDespatchAdvice(DorneLia.EIrsaliyeWS.MarkDespatchAdviceRequest MarkDespatchAdviceRequest) {
            DorneLia.EIrsaliyeWS.MarkDespatchAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.MarkDespatchAdviceRequest1();
            inValue.MarkDespatchAdviceRequest = MarkDespatchAdviceRequest;
            DorneLia.EIrsaliyeWS.MarkDespatchAdviceResponse1 retVal = ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).MarkDespatchAdvice(inValue);
            return retVal.MarkDespatchAdviceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.MarkDespatchAdviceResponse1> DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.MarkDespatchAdviceAsync(DorneLia.EIrsaliyeWS.MarkDespatchAdviceRequest1 request) {
            return base.Channel.MarkDespatchAdviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.MarkDespatchAdviceResponse1> MarkDespatchAdviceAsync(DorneLia.EIrsaliyeWS.MarkDespatchAdviceRequest MarkDespatchAdviceRequest) {
            DorneLia.EIrsaliyeWS.MarkDespatchAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.MarkDespatchAdviceRequest1();
            inValue.MarkDespatchAdviceRequest = MarkDespatchAdviceRequest;
            return ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).MarkDespatchAdviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusResponse1 DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.GetReceiptAdviceStatus(DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusRequest1 request) {
            return base.Channel.GetReceiptAdviceStatus(request);
        }
        
        public DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusResponse GetReceiptAdviceStatus(DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusRequest GetReceiptAdviceStatusRequest) {
            DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusRequest1 inValue = new DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusRequest1();
            inValue.GetReceiptAdviceStatusRequest = GetReceiptAdviceStatusRequest;
            DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusResponse1 retVal = ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).GetReceiptAdviceStatus(inValue);
            return retVal.GetReceiptAdviceStatusResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusResponse1> DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.GetReceiptAdviceStatusAsync(DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusRequest1 request) {
            return base.Channel.GetReceiptAdviceStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusResponse1> GetReceiptAdviceStatusAsync(DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusRequest GetReceiptAdviceStatusRequest) {
            DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusRequest1 inValue = new DorneLia.EIrsaliyeWS.GetReceiptAdviceStatusRequest1();
            inValue.GetReceiptAdviceStatusRequest = GetReceiptAdviceStatusRequest;
            return ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).GetReceiptAdviceStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusResponse1 DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.GetDespatchAdviceWithStatus(DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusRequest1 request) {
            return base.Channel.GetDespatchAdviceWithStatus(request);
        }
        
        public DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusResponse GetDespatchAdviceWithStatus(DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusRequest GetDespatchAdviceWithStatusRequest) {
            DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusRequest1 inValue = new DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusRequest1();
            inValue.GetDespatchAdviceWithStatusRequest = GetDespatchAdviceWithStatusRequest;
            DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusResponse1 retVal = ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).GetDespatchAdviceWithStatus(inValue);
            return retVal.GetDespatchAdviceWithStatusResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusResponse1> DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.GetDespatchAdviceWithStatusAsync(DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusRequest1 request) {
            return base.Channel.GetDespatchAdviceWithStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusResponse1> GetDespatchAdviceWithStatusAsync(DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusRequest GetDespatchAdviceWithStatusRequest) {
            DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusRequest1 inValue = new DorneLia.EIrsaliyeWS.GetDespatchAdviceWithStatusRequest1();
            inValue.GetDespatchAdviceWithStatusRequest = GetDespatchAdviceWithStatusRequest;
            return ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).GetDespatchAdviceWithStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.EIrsaliyeWS.SendReceiptAdviceResponse1 DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.SendReceiptAdvice(DorneLia.EIrsaliyeWS.SendReceiptAdviceRequest1 request) {
            return base.Channel.SendReceiptAdvice(request);
        }
        
        public DorneLia.EIrsaliyeWS.SendReceiptAdviceResponse SendReceiptAdvice(DorneLia.EIrsaliyeWS.SendReceiptAdviceRequest SendReceiptAdviceRequest) {
            DorneLia.EIrsaliyeWS.SendReceiptAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.SendReceiptAdviceRequest1();
            inValue.SendReceiptAdviceRequest = SendReceiptAdviceRequest;
            DorneLia.EIrsaliyeWS.SendReceiptAdviceResponse1 retVal = ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).SendReceiptAdvice(inValue);
            return retVal.SendReceiptAdviceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.SendReceiptAdviceResponse1> DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.SendReceiptAdviceAsync(DorneLia.EIrsaliyeWS.SendReceiptAdviceRequest1 request) {
            return base.Channel.SendReceiptAdviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.SendReceiptAdviceResponse1> SendReceiptAdviceAsync(DorneLia.EIrsaliyeWS.SendReceiptAdviceRequest SendReceiptAdviceRequest) {
            DorneLia.EIrsaliyeWS.SendReceiptAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.SendReceiptAdviceRequest1();
            inValue.SendReceiptAdviceRequest = SendReceiptAdviceRequest;
            return ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).SendReceiptAdviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusResponse1 DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.GetDespatchAdviceStatus(DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusRequest1 request) {
            return base.Channel.GetDespatchAdviceStatus(request);
        }
        
        public DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusResponse GetDespatchAdviceStatus(DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusRequest GetDespatchAdviceStatusRequest) {
            DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusRequest1 inValue = new DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusRequest1();
            inValue.GetDespatchAdviceStatusRequest = GetDespatchAdviceStatusRequest;
            DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusResponse1 retVal = ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).GetDespatchAdviceStatus(inValue);
            return retVal.GetDespatchAdviceStatusResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusResponse1> DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.GetDespatchAdviceStatusAsync(DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusRequest1 request) {
            return base.Channel.GetDespatchAdviceStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusResponse1> GetDespatchAdviceStatusAsync(DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusRequest GetDespatchAdviceStatusRequest) {
            DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusRequest1 inValue = new DorneLia.EIrsaliyeWS.GetDespatchAdviceStatusRequest1();
            inValue.GetDespatchAdviceStatusRequest = GetDespatchAdviceStatusRequest;
            return ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).GetDespatchAdviceStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.EIrsaliyeWS.LoadReceiptAdviceResponse1 DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.LoadReceiptAdvice(DorneLia.EIrsaliyeWS.LoadReceiptAdviceRequest1 request) {
            return base.Channel.LoadReceiptAdvice(request);
        }
        
        public DorneLia.EIrsaliyeWS.LoadReceiptAdviceResponse LoadReceiptAdvice(DorneLia.EIrsaliyeWS.LoadReceiptAdviceRequest LoadReceiptAdviceRequest) {
            DorneLia.EIrsaliyeWS.LoadReceiptAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.LoadReceiptAdviceRequest1();
            inValue.LoadReceiptAdviceRequest = LoadReceiptAdviceRequest;
            DorneLia.EIrsaliyeWS.LoadReceiptAdviceResponse1 retVal = ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).LoadReceiptAdvice(inValue);
            return retVal.LoadReceiptAdviceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.LoadReceiptAdviceResponse1> DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.LoadReceiptAdviceAsync(DorneLia.EIrsaliyeWS.LoadReceiptAdviceRequest1 request) {
            return base.Channel.LoadReceiptAdviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.LoadReceiptAdviceResponse1> LoadReceiptAdviceAsync(DorneLia.EIrsaliyeWS.LoadReceiptAdviceRequest LoadReceiptAdviceRequest) {
            DorneLia.EIrsaliyeWS.LoadReceiptAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.LoadReceiptAdviceRequest1();
            inValue.LoadReceiptAdviceRequest = LoadReceiptAdviceRequest;
            return ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).LoadReceiptAdviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.EIrsaliyeWS.SendDespatchAdviceResponse1 DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.SendDespatchAdvice(DorneLia.EIrsaliyeWS.SendDespatchAdviceRequest1 request) {
            return base.Channel.SendDespatchAdvice(request);
        }
        
        public DorneLia.EIrsaliyeWS.SendDespatchAdviceResponse SendDespatchAdvice(DorneLia.EIrsaliyeWS.SendDespatchAdviceRequest SendDespatchAdviceRequest) {
            DorneLia.EIrsaliyeWS.SendDespatchAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.SendDespatchAdviceRequest1();
            inValue.SendDespatchAdviceRequest = SendDespatchAdviceRequest;
            DorneLia.EIrsaliyeWS.SendDespatchAdviceResponse1 retVal = ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).SendDespatchAdvice(inValue);
            return retVal.SendDespatchAdviceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.SendDespatchAdviceResponse1> DorneLia.EIrsaliyeWS.EIrsaliyeServicePort.SendDespatchAdviceAsync(DorneLia.EIrsaliyeWS.SendDespatchAdviceRequest1 request) {
            return base.Channel.SendDespatchAdviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.EIrsaliyeWS.SendDespatchAdviceResponse1> SendDespatchAdviceAsync(DorneLia.EIrsaliyeWS.SendDespatchAdviceRequest SendDespatchAdviceRequest) {
            DorneLia.EIrsaliyeWS.SendDespatchAdviceRequest1 inValue = new DorneLia.EIrsaliyeWS.SendDespatchAdviceRequest1();
            inValue.SendDespatchAdviceRequest = SendDespatchAdviceRequest;
            return ((DorneLia.EIrsaliyeWS.EIrsaliyeServicePort)(this)).SendDespatchAdviceAsync(inValue);
        }
    }
}
