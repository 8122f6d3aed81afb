using System.ServiceModel;
using System.Threading.Tasks;
namespace DorneLia.SmmWs
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SmmServicePortClient : System.ServiceModel.ClientBase<SmmServicePort>, SmmServicePort
    {
        public SmmServicePortClient()
        {
        }

        public SmmServicePortClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public SmmServicePortClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public SmmServicePortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public SmmServicePortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.SmmWs.LoadSmmResponse1 DorneLia.SmmWs.SmmServicePort.LoadSmm(DorneLia.SmmWs.LoadSmmRequest1 request)
        {
            return base.Channel.LoadSmm(request);
        }
        
        public DorneLia.SmmWs.LoadSmmResponse LoadSmm(DorneLia.SmmWs.LoadSmmRequest LoadSmmRequest)
        {
            DorneLia.SmmWs.LoadSmmRequest1 inValue = new DorneLia.SmmWs.LoadSmmRequest1();
            inValue.LoadSmmRequest = LoadSmmRequest;
            DorneLia.SmmWs.LoadSmmResponse1 retVal = ((DorneLia.SmmWs.SmmServicePort)(this)).LoadSmm(inValue);
            return retVal.LoadSmmResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.SmmWs.LoadSmmResponse1> DorneLia.SmmWs.SmmServicePort.LoadSmmAsync(DorneLia.SmmWs.LoadSmmRequest1 request)
        {
            return base.Channel.LoadSmmAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.SmmWs.LoadSmmResponse1> LoadSmmAsync(DorneLia.SmmWs.LoadSmmRequest LoadSmmRequest)
        {
            DorneLia.SmmWs.LoadSmmRequest1 inValue = new DorneLia.SmmWs.LoadSmmRequest1();
            inValue.LoadSmmRequest = LoadSmmRequest;
            return ((DorneLia.SmmWs.SmmServicePort)(this)).LoadSmmAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.SmmWs.SendSmmResponse1 DorneLia.SmmWs.SmmServicePort.SendSmm(DorneLia.SmmWs.SendSmmRequest1 request)
        {
            return base.Channel.SendSmm(request);
        }
        
        public DorneLia.SmmWs.SendSmmResponse SendSmm(DorneLia.SmmWs.SendSmmRequest SendSmmRequest)
        {
            DorneLia.SmmWs.SendSmmRequest1 inValue = new DorneLia.SmmWs.SendSmmRequest1();
            inValue.SendSmmRequest = SendSmmRequest;
            DorneLia.SmmWs.SendSmmResponse1 retVal = ((DorneLia.SmmWs.SmmServicePort)(this)).SendSmm(inValue);
            return retVal.SendSmmResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.SmmWs.SendSmmResponse1> DorneLia.SmmWs.SmmServicePort.SendSmmAsync(DorneLia.SmmWs.SendSmmRequest1 request)
        {
            return base.Channel.SendSmmAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.SmmWs.SendSmmResponse1> SendSmmAsync(DorneLia.SmmWs.SendSmmRequest SendSmmRequest)
        {
            DorneLia.SmmWs.SendSmmRequest1 inValue = new DorneLia.SmmWs.SendSmmRequest1();
            inValue.SendSmmRequest = SendSmmRequest;
            return ((DorneLia.SmmWs.SmmServicePort)(this)).SendSmmAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.SmmWs.GetSmmStatusResponse1 DorneLia.SmmWs.SmmServicePort.GetSmmStatus(DorneLia.SmmWs.GetSmmStatusRequest1 request)
        {
            return base.Channel.GetSmmStatus(request);
        }
        
        public DorneLia.SmmWs.GetSmmStatusResponse GetSmmStatus(DorneLia.SmmWs.GetSmmStatusRequest GetSmmStatusRequest)
        {
            DorneLia.SmmWs.GetSmmStatusRequest1 inValue = new DorneLia.SmmWs.GetSmmStatusRequest1();
            inValue.GetSmmStatusRequest = GetSmmStatusRequest;
            DorneLia.SmmWs.GetSmmStatusResponse1 retVal = ((DorneLia.SmmWs.SmmServicePort)(this)).GetSmmStatus(inValue);
            return retVal.GetSmmStatusResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.SmmWs.GetSmmStatusResponse1> DorneLia.SmmWs.SmmServicePort.GetSmmStatusAsync(DorneLia.SmmWs.GetSmmStatusRequest1 request)
        {
            return base.Channel.GetSmmStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.SmmWs.GetSmmStatusResponse1> GetSmmStatusAsync(DorneLia.SmmWs.GetSmmStatusRequest GetSmmStatusRequest)
        {
            DorneLia.SmmWs.GetSmmStatusRequest1 inValue = new DorneLia.SmmWs.GetSmmStatusRequest1();
            inValue.GetSmmStatusRequest = GetSmmStatusRequest;
            return ((DorneLia.SmmWs.SmmServicePort)(this)).GetSmmStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.SmmWs.CancelSmmResponse1 DorneLia.SmmWs.SmmServicePort.CancelSmm(DorneLia.SmmWs.CancelSmmRequest1 request)
        {
            return base.Channel.CancelSmm(request);
        }
        
        public DorneLia.SmmWs.CancelSmmResponse CancelSmm(DorneLia.SmmWs.CancelSmmRequest CancelSmmRequest)
        {
            DorneLia.SmmWs.CancelSmmRequest1 inValue = new DorneLia.SmmWs.CancelSmmRequest1();
            inValue.CancelSmmRequest = CancelSmmRequest;
            DorneLia.SmmWs.CancelSmmResponse1 retVal = ((DorneLia.SmmWs.SmmServicePort)(this)).CancelSmm(inValue);
            return retVal.CancelSmmResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.SmmWs.CancelSmmResponse1> DorneLia.SmmWs.SmmServicePort.CancelSmmAsync(DorneLia.SmmWs.CancelSmmRequest1 request)
        {
            return base.Channel.CancelSmmAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.SmmWs.CancelSmmResponse1> CancelSmmAsync(DorneLia.SmmWs.CancelSmmRequest CancelSmmRequest)
        {
            DorneLia.SmmWs.CancelSmmRequest1 inValue = new DorneLia.SmmWs.CancelSmmRequest1();
            inValue.CancelSmmRequest = CancelSmmRequest;
            return ((DorneLia.SmmWs.SmmServicePort)(this)).CancelSmmAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.SmmWs.GetSmmResponse1 DorneLia.SmmWs.SmmServicePort.GetSmm(DorneLia.SmmWs.GetSmmRequest1 request)
        {
            return base.Channel.GetSmm(request);
        }
        
        public DorneLia.SmmWs.GetSmmResponse GetSmm(DorneLia.SmmWs.GetSmmRequest GetSmmRequest)
        {
            DorneLia.SmmWs.GetSmmRequest1 inValue = new DorneLia.SmmWs.GetSmmRequest1();
            inValue.GetSmmRequest = GetSmmRequest;
            DorneLia.SmmWs.GetSmmResponse1 retVal = ((DorneLia.SmmWs.SmmServicePort)(this)).GetSmm(inValue);
            return retVal.GetSmmResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.SmmWs.GetSmmResponse1> DorneLia.SmmWs.SmmServicePort.GetSmmAsync(DorneLia.SmmWs.GetSmmRequest1 request)
        {
            return base.Channel.GetSmmAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.SmmWs.GetSmmResponse1> GetSmmAsync(DorneLia.SmmWs.GetSmmRequest GetSmmRequest)
        {
            DorneLia.SmmWs.GetSmmRequest1 inValue = new DorneLia.SmmWs.GetSmmRequest1();
            inValue.GetSmmRequest = GetSmmRequest;
            return ((DorneLia.SmmWs.SmmServicePort)(this)).GetSmmAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorneLia.SmmWs.GetSmmReportResponse1 DorneLia.SmmWs.SmmServicePort.GetSmmReport(DorneLia.SmmWs.GetSmmReportRequest1 request)
        {
            return base.Channel.GetSmmReport(request);
        }
        
        public DorneLia.SmmWs.GetSmmReportResponse GetSmmReport(DorneLia.SmmWs.GetSmmReportRequest GetSmmReportRequest)
        {
            DorneLia.SmmWs.GetSmmReportRequest1 inValue = new DorneLia.SmmWs.GetSmmReportRequest1();
            inValue.GetSmmReportRequest = GetSmmReportRequest;
            DorneLia.SmmWs.GetSmmReportResponse1 retVal = ((DorneLia.SmmWs.SmmServicePort)(this)).GetSmmReport(inValue);
            return retVal.GetSmmReportResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorneLia.SmmWs.GetSmmReportResponse1> DorneLia.SmmWs.SmmServicePort.GetSmmReportAsync(DorneLia.SmmWs.GetSmmReportRequest1 request)
        {
            return base.Channel.GetSmmReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorneLia.SmmWs.GetSmmReportResponse1> GetSmmReportAsync(DorneLia.SmmWs.GetSmmReportRequest GetSmmReportRequest)
        {
            DorneLia.SmmWs.GetSmmReportRequest1 inValue = new DorneLia.SmmWs.GetSmmReportRequest1();
            inValue.GetSmmReportRequest = GetSmmReportRequest;
            return ((DorneLia.SmmWs.SmmServicePort)(this)).GetSmmReportAsync(inValue);
        }
    }
}
