namespace DorneLia.EArchiveInvoiceWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EFaturaArchivePortClient : System.ServiceModel.ClientBase<EFaturaArchivePort>, EFaturaArchivePort
    {
        
        public EFaturaArchivePortClient() : 
                base()
        {
        }
        
        public EFaturaArchivePortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public EFaturaArchivePortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public EFaturaArchivePortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public EFaturaArchivePortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WriteToArchiveResponse EFaturaArchivePort.WriteToArchive(WriteToArchiveRequest request)
        {
            return base.Channel.WriteToArchive(request);
        }
        
        public ArchiveInvoiceWriteResponse WriteToArchive(ArchiveInvoiceWriteRequest ArchiveInvoiceWriteRequest)
        {
            WriteToArchiveRequest inValue = new WriteToArchiveRequest();
            inValue.ArchiveInvoiceWriteRequest = ArchiveInvoiceWriteRequest;
            WriteToArchiveResponse retVal = ((EFaturaArchivePort)(this)).WriteToArchive(inValue);
            return retVal.ArchiveInvoiceWriteResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WriteToArchiveResponse> EFaturaArchivePort.WriteToArchiveAsync(WriteToArchiveRequest request)
        {
            return base.Channel.WriteToArchiveAsync(request);
        }
        
        public System.Threading.Tasks.Task<WriteToArchiveResponse> WriteToArchiveAsync(ArchiveInvoiceWriteRequest ArchiveInvoiceWriteRequest)
        {
            WriteToArchiveRequest inValue = new WriteToArchiveRequest();
            inValue.ArchiveInvoiceWriteRequest = ArchiveInvoiceWriteRequest;
            return ((EFaturaArchivePort)(this)).WriteToArchiveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadFromArchiveResponse EFaturaArchivePort.ReadFromArchive(ReadFromArchiveRequest request)
        {
            return base.Channel.ReadFromArchive(request);
        }
        
        public ArchiveInvoiceReadResponse ReadFromArchive(ArchiveInvoiceReadRequest ArchiveInvoiceReadRequest)
        {
            ReadFromArchiveRequest inValue = new ReadFromArchiveRequest();
            inValue.ArchiveInvoiceReadRequest = ArchiveInvoiceReadRequest;
            ReadFromArchiveResponse retVal = ((EFaturaArchivePort)(this)).ReadFromArchive(inValue);
            return retVal.ArchiveInvoiceReadResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReadFromArchiveResponse> EFaturaArchivePort.ReadFromArchiveAsync(ReadFromArchiveRequest request)
        {
            return base.Channel.ReadFromArchiveAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReadFromArchiveResponse> ReadFromArchiveAsync(ArchiveInvoiceReadRequest ArchiveInvoiceReadRequest)
        {
            ReadFromArchiveRequest inValue = new ReadFromArchiveRequest();
            inValue.ArchiveInvoiceReadRequest = ArchiveInvoiceReadRequest;
            return ((EFaturaArchivePort)(this)).ReadFromArchiveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CopyToArchiveResponse EFaturaArchivePort.CopyToArchive(CopyToArchiveRequest request)
        {
            return base.Channel.CopyToArchive(request);
        }
        
        public ArchiveInvoiceCopyResponse CopyToArchive(ArchiveInvoiceCopyRequest ArchiveInvoiceCopyRequest)
        {
            CopyToArchiveRequest inValue = new CopyToArchiveRequest();
            inValue.ArchiveInvoiceCopyRequest = ArchiveInvoiceCopyRequest;
            CopyToArchiveResponse retVal = ((EFaturaArchivePort)(this)).CopyToArchive(inValue);
            return retVal.ArchiveInvoiceCopyResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CopyToArchiveResponse> EFaturaArchivePort.CopyToArchiveAsync(CopyToArchiveRequest request)
        {
            return base.Channel.CopyToArchiveAsync(request);
        }
        
        public System.Threading.Tasks.Task<CopyToArchiveResponse> CopyToArchiveAsync(ArchiveInvoiceCopyRequest ArchiveInvoiceCopyRequest)
        {
            CopyToArchiveRequest inValue = new CopyToArchiveRequest();
            inValue.ArchiveInvoiceCopyRequest = ArchiveInvoiceCopyRequest;
            return ((EFaturaArchivePort)(this)).CopyToArchiveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArchiveGenericDocumentResponse1 EFaturaArchivePort.ArchiveGenericDocument(ArchiveGenericDocumentRequest1 request)
        {
            return base.Channel.ArchiveGenericDocument(request);
        }
        
        public ArchiveGenericDocumentResponse ArchiveGenericDocument(ArchiveGenericDocumentRequest ArchiveGenericDocumentRequest)
        {
            ArchiveGenericDocumentRequest1 inValue = new ArchiveGenericDocumentRequest1();
            inValue.ArchiveGenericDocumentRequest = ArchiveGenericDocumentRequest;
            ArchiveGenericDocumentResponse1 retVal = ((EFaturaArchivePort)(this)).ArchiveGenericDocument(inValue);
            return retVal.ArchiveGenericDocumentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ArchiveGenericDocumentResponse1> EFaturaArchivePort.ArchiveGenericDocumentAsync(ArchiveGenericDocumentRequest1 request)
        {
            return base.Channel.ArchiveGenericDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<ArchiveGenericDocumentResponse1> ArchiveGenericDocumentAsync(ArchiveGenericDocumentRequest ArchiveGenericDocumentRequest)
        {
            ArchiveGenericDocumentRequest1 inValue = new ArchiveGenericDocumentRequest1();
            inValue.ArchiveGenericDocumentRequest = ArchiveGenericDocumentRequest;
            return ((EFaturaArchivePort)(this)).ArchiveGenericDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenericReadResponse1 EFaturaArchivePort.GenericRead(GenericReadRequest1 request)
        {
            return base.Channel.GenericRead(request);
        }
        
        public GenericReadResponse GenericRead(GenericReadRequest GenericReadRequest)
        {
            GenericReadRequest1 inValue = new GenericReadRequest1();
            inValue.GenericReadRequest = GenericReadRequest;
            GenericReadResponse1 retVal = ((EFaturaArchivePort)(this)).GenericRead(inValue);
            return retVal.GenericReadResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenericReadResponse1> EFaturaArchivePort.GenericReadAsync(GenericReadRequest1 request)
        {
            return base.Channel.GenericReadAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenericReadResponse1> GenericReadAsync(GenericReadRequest GenericReadRequest)
        {
            GenericReadRequest1 inValue = new GenericReadRequest1();
            inValue.GenericReadRequest = GenericReadRequest;
            return ((EFaturaArchivePort)(this)).GenericReadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WriteToArchiveExtendedResponse EFaturaArchivePort.WriteToArchiveExtended(WriteToArchiveExtendedRequest request)
        {
            return base.Channel.WriteToArchiveExtended(request);
        }
        
        public ArchiveInvoiceExtendedResponse WriteToArchiveExtended(ArchiveInvoiceExtendedRequest ArchiveInvoiceExtendedRequest)
        {
            WriteToArchiveExtendedRequest inValue = new WriteToArchiveExtendedRequest();
            inValue.ArchiveInvoiceExtendedRequest = ArchiveInvoiceExtendedRequest;
            WriteToArchiveExtendedResponse retVal = ((EFaturaArchivePort)(this)).WriteToArchiveExtended(inValue);
            return retVal.ArchiveInvoiceExtendedResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WriteToArchiveExtendedResponse> EFaturaArchivePort.WriteToArchiveExtendedAsync(WriteToArchiveExtendedRequest request)
        {
            return base.Channel.WriteToArchiveExtendedAsync(request);
        }
        
        public System.Threading.Tasks.Task<WriteToArchiveExtendedResponse> WriteToArchiveExtendedAsync(ArchiveInvoiceExtendedRequest ArchiveInvoiceExtendedRequest)
        {
            WriteToArchiveExtendedRequest inValue = new WriteToArchiveExtendedRequest();
            inValue.ArchiveInvoiceExtendedRequest = ArchiveInvoiceExtendedRequest;
            return ((EFaturaArchivePort)(this)).WriteToArchiveExtendedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArchiveGetInvoiceInfoResponse1 EFaturaArchivePort.ArchiveGetInvoiceInfo(ArchiveGetInvoiceInfoRequest1 request)
        {
            return base.Channel.ArchiveGetInvoiceInfo(request);
        }
        
        public ArchiveGetInvoiceInfoResponse ArchiveGetInvoiceInfo(ArchiveGetInvoiceInfoRequest ArchiveGetInvoiceInfoRequest)
        {
            ArchiveGetInvoiceInfoRequest1 inValue = new ArchiveGetInvoiceInfoRequest1();
            inValue.ArchiveGetInvoiceInfoRequest = ArchiveGetInvoiceInfoRequest;
            ArchiveGetInvoiceInfoResponse1 retVal = ((EFaturaArchivePort)(this)).ArchiveGetInvoiceInfo(inValue);
            return retVal.ArchiveGetInvoiceInfoResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ArchiveGetInvoiceInfoResponse1> EFaturaArchivePort.ArchiveGetInvoiceInfoAsync(ArchiveGetInvoiceInfoRequest1 request)
        {
            return base.Channel.ArchiveGetInvoiceInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ArchiveGetInvoiceInfoResponse1> ArchiveGetInvoiceInfoAsync(ArchiveGetInvoiceInfoRequest ArchiveGetInvoiceInfoRequest)
        {
            ArchiveGetInvoiceInfoRequest1 inValue = new ArchiveGetInvoiceInfoRequest1();
            inValue.ArchiveGetInvoiceInfoRequest = ArchiveGetInvoiceInfoRequest;
            return ((EFaturaArchivePort)(this)).ArchiveGetInvoiceInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadEArchiveReportResponse1 EFaturaArchivePort.ReadEArchiveReport(ReadEArchiveReportRequest1 request)
        {
            return base.Channel.ReadEArchiveReport(request);
        }
        
        public ReadEArchiveReportResponse ReadEArchiveReport(ReadEArchiveReportRequest ReadEArchiveReportRequest)
        {
            ReadEArchiveReportRequest1 inValue = new ReadEArchiveReportRequest1();
            inValue.ReadEArchiveReportRequest = ReadEArchiveReportRequest;
            ReadEArchiveReportResponse1 retVal = ((EFaturaArchivePort)(this)).ReadEArchiveReport(inValue);
            return retVal.ReadEArchiveReportResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReadEArchiveReportResponse1> EFaturaArchivePort.ReadEArchiveReportAsync(ReadEArchiveReportRequest1 request)
        {
            return base.Channel.ReadEArchiveReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReadEArchiveReportResponse1> ReadEArchiveReportAsync(ReadEArchiveReportRequest ReadEArchiveReportRequest)
        {
            ReadEArchiveReportRequest1 inValue = new ReadEArchiveReportRequest1();
            inValue.ReadEArchiveReportRequest = ReadEArchiveReportRequest;
            return ((EFaturaArchivePort)(this)).ReadEArchiveReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelEArchiveInvoiceResponse1 EFaturaArchivePort.CancelEArchiveInvoice(CancelEArchiveInvoiceRequest1 request)
        {
            return base.Channel.CancelEArchiveInvoice(request);
        }
        
        public CancelEArchiveInvoiceResponse CancelEArchiveInvoice(CancelEArchiveInvoiceRequest CancelEArchiveInvoiceRequest)
        {
            CancelEArchiveInvoiceRequest1 inValue = new CancelEArchiveInvoiceRequest1();
            inValue.CancelEArchiveInvoiceRequest = CancelEArchiveInvoiceRequest;
            CancelEArchiveInvoiceResponse1 retVal = ((EFaturaArchivePort)(this)).CancelEArchiveInvoice(inValue);
            return retVal.CancelEArchiveInvoiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelEArchiveInvoiceResponse1> EFaturaArchivePort.CancelEArchiveInvoiceAsync(CancelEArchiveInvoiceRequest1 request)
        {
            return base.Channel.CancelEArchiveInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<CancelEArchiveInvoiceResponse1> CancelEArchiveInvoiceAsync(CancelEArchiveInvoiceRequest CancelEArchiveInvoiceRequest)
        {
            CancelEArchiveInvoiceRequest1 inValue = new CancelEArchiveInvoiceRequest1();
            inValue.CancelEArchiveInvoiceRequest = CancelEArchiveInvoiceRequest;
            return ((EFaturaArchivePort)(this)).CancelEArchiveInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEArchiveReportResponse1 EFaturaArchivePort.GetEArchiveReport(GetEArchiveReportRequest1 request)
        {
            return base.Channel.GetEArchiveReport(request);
        }
        
        public GetEArchiveReportResponse GetEArchiveReport(GetEArchiveReportRequest GetEArchiveReportRequest)
        {
            GetEArchiveReportRequest1 inValue = new GetEArchiveReportRequest1();
            inValue.GetEArchiveReportRequest = GetEArchiveReportRequest;
            GetEArchiveReportResponse1 retVal = ((EFaturaArchivePort)(this)).GetEArchiveReport(inValue);
            return retVal.GetEArchiveReportResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEArchiveReportResponse1> EFaturaArchivePort.GetEArchiveReportAsync(GetEArchiveReportRequest1 request)
        {
            return base.Channel.GetEArchiveReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEArchiveReportResponse1> GetEArchiveReportAsync(GetEArchiveReportRequest GetEArchiveReportRequest)
        {
            GetEArchiveReportRequest1 inValue = new GetEArchiveReportRequest1();
            inValue.GetEArchiveReportRequest = GetEArchiveReportRequest;
            return ((EFaturaArchivePort)(this)).GetEArchiveReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEArchiveInvoiceResponse1 EFaturaArchivePort.GetEArchiveInvoice(GetEArchiveInvoiceRequest1 request)
        {
            return base.Channel.GetEArchiveInvoice(request);
        }
        
        public GetEArchiveInvoiceResponse GetEArchiveInvoice(GetEArchiveInvoiceRequest GetEArchiveInvoiceRequest)
        {
            GetEArchiveInvoiceRequest1 inValue = new GetEArchiveInvoiceRequest1();
            inValue.GetEArchiveInvoiceRequest = GetEArchiveInvoiceRequest;
            GetEArchiveInvoiceResponse1 retVal = ((EFaturaArchivePort)(this)).GetEArchiveInvoice(inValue);
            return retVal.GetEArchiveInvoiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEArchiveInvoiceResponse1> EFaturaArchivePort.GetEArchiveInvoiceAsync(GetEArchiveInvoiceRequest1 request)
        {
            return base.Channel.GetEArchiveInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEArchiveInvoiceResponse1> GetEArchiveInvoiceAsync(GetEArchiveInvoiceRequest GetEArchiveInvoiceRequest)
        {
            GetEArchiveInvoiceRequest1 inValue = new GetEArchiveInvoiceRequest1();
            inValue.GetEArchiveInvoiceRequest = GetEArchiveInvoiceRequest;
            return ((EFaturaArchivePort)(this)).GetEArchiveInvoiceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEArchiveInvoiceStatusResponse1 EFaturaArchivePort.GetEArchiveInvoiceStatus(GetEArchiveInvoiceStatusRequest1 request)
        {
            return base.Channel.GetEArchiveInvoiceStatus(request);
        }
        
        public GetEArchiveInvoiceStatusResponse GetEArchiveInvoiceStatus(GetEArchiveInvoiceStatusRequest GetEArchiveInvoiceStatusRequest)
        {
            GetEArchiveInvoiceStatusRequest1 inValue = new GetEArchiveInvoiceStatusRequest1();
            inValue.GetEArchiveInvoiceStatusRequest = GetEArchiveInvoiceStatusRequest;
            GetEArchiveInvoiceStatusResponse1 retVal = ((EFaturaArchivePort)(this)).GetEArchiveInvoiceStatus(inValue);
            return retVal.GetEArchiveInvoiceStatusResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEArchiveInvoiceStatusResponse1> EFaturaArchivePort.GetEArchiveInvoiceStatusAsync(GetEArchiveInvoiceStatusRequest1 request)
        {
            return base.Channel.GetEArchiveInvoiceStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEArchiveInvoiceStatusResponse1> GetEArchiveInvoiceStatusAsync(GetEArchiveInvoiceStatusRequest GetEArchiveInvoiceStatusRequest)
        {
            GetEArchiveInvoiceStatusRequest1 inValue = new GetEArchiveInvoiceStatusRequest1();
            inValue.GetEArchiveInvoiceStatusRequest = GetEArchiveInvoiceStatusRequest;
            return ((EFaturaArchivePort)(this)).GetEArchiveInvoiceStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelEDefterResponse1 EFaturaArchivePort.CancelEDefter(CancelEDefterRequest1 request)
        {
            return base.Channel.CancelEDefter(request);
        }
        
        public CancelEDefterResponse CancelEDefter(CancelEDefterRequest CancelEDefterRequest)
        {
            CancelEDefterRequest1 inValue = new CancelEDefterRequest1();
            inValue.CancelEDefterRequest = CancelEDefterRequest;
            CancelEDefterResponse1 retVal = ((EFaturaArchivePort)(this)).CancelEDefter(inValue);
            return retVal.CancelEDefterResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelEDefterResponse1> EFaturaArchivePort.CancelEDefterAsync(CancelEDefterRequest1 request)
        {
            return base.Channel.CancelEDefterAsync(request);
        }
        
        public System.Threading.Tasks.Task<CancelEDefterResponse1> CancelEDefterAsync(CancelEDefterRequest CancelEDefterRequest)
        {
            CancelEDefterRequest1 inValue = new CancelEDefterRequest1();
            inValue.CancelEDefterRequest = CancelEDefterRequest;
            return ((EFaturaArchivePort)(this)).CancelEDefterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGenericArchiveByPeriodResponse1 EFaturaArchivePort.GetGenericArchiveByPeriod(GetGenericArchiveByPeriodRequest1 request)
        {
            return base.Channel.GetGenericArchiveByPeriod(request);
        }
        
        public GetGenericArchiveByPeriodResponse GetGenericArchiveByPeriod(GetGenericArchiveByPeriodRequest GetGenericArchiveByPeriodRequest)
        {
            GetGenericArchiveByPeriodRequest1 inValue = new GetGenericArchiveByPeriodRequest1();
            inValue.GetGenericArchiveByPeriodRequest = GetGenericArchiveByPeriodRequest;
            GetGenericArchiveByPeriodResponse1 retVal = ((EFaturaArchivePort)(this)).GetGenericArchiveByPeriod(inValue);
            return retVal.GetGenericArchiveByPeriodResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGenericArchiveByPeriodResponse1> EFaturaArchivePort.GetGenericArchiveByPeriodAsync(GetGenericArchiveByPeriodRequest1 request)
        {
            return base.Channel.GetGenericArchiveByPeriodAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGenericArchiveByPeriodResponse1> GetGenericArchiveByPeriodAsync(GetGenericArchiveByPeriodRequest GetGenericArchiveByPeriodRequest)
        {
            GetGenericArchiveByPeriodRequest1 inValue = new GetGenericArchiveByPeriodRequest1();
            inValue.GetGenericArchiveByPeriodRequest = GetGenericArchiveByPeriodRequest;
            return ((EFaturaArchivePort)(this)).GetGenericArchiveByPeriodAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGenericArchiveStatusResponse1 EFaturaArchivePort.GetGenericArchiveStatus(GetGenericArchiveStatusRequest1 request)
        {
            return base.Channel.GetGenericArchiveStatus(request);
        }
        
        public GetGenericArchiveStatusResponse GetGenericArchiveStatus(GetGenericArchiveStatusRequest GetGenericArchiveStatusRequest)
        {
            GetGenericArchiveStatusRequest1 inValue = new GetGenericArchiveStatusRequest1();
            inValue.GetGenericArchiveStatusRequest = GetGenericArchiveStatusRequest;
            GetGenericArchiveStatusResponse1 retVal = ((EFaturaArchivePort)(this)).GetGenericArchiveStatus(inValue);
            return retVal.GetGenericArchiveStatusResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGenericArchiveStatusResponse1> EFaturaArchivePort.GetGenericArchiveStatusAsync(GetGenericArchiveStatusRequest1 request)
        {
            return base.Channel.GetGenericArchiveStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGenericArchiveStatusResponse1> GetGenericArchiveStatusAsync(GetGenericArchiveStatusRequest GetGenericArchiveStatusRequest)
        {
            GetGenericArchiveStatusRequest1 inValue = new GetGenericArchiveStatusRequest1();
            inValue.GetGenericArchiveStatusRequest = GetGenericArchiveStatusRequest;
            return ((EFaturaArchivePort)(this)).GetGenericArchiveStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmailEarchiveInvoiceResponse1 EFaturaArchivePort.GetEmailEarchiveInvoice(GetEmailEarchiveInvoiceRequest1 request)
        {
            return base.Channel.GetEmailEarchiveInvoice(request);
        }
        
        public GetEmailEarchiveInvoiceResponse GetEmailEarchiveInvoice(GetEmailEarchiveInvoiceRequest GetEmailEarchiveInvoiceRequest)
        {
            GetEmailEarchiveInvoiceRequest1 inValue = new GetEmailEarchiveInvoiceRequest1();
            inValue.GetEmailEarchiveInvoiceRequest = GetEmailEarchiveInvoiceRequest;
            GetEmailEarchiveInvoiceResponse1 retVal = ((EFaturaArchivePort)(this)).GetEmailEarchiveInvoice(inValue);
            return retVal.GetEmailEarchiveInvoiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmailEarchiveInvoiceResponse1> EFaturaArchivePort.GetEmailEarchiveInvoiceAsync(GetEmailEarchiveInvoiceRequest1 request)
        {
            return base.Channel.GetEmailEarchiveInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEmailEarchiveInvoiceResponse1> GetEmailEarchiveInvoiceAsync(GetEmailEarchiveInvoiceRequest GetEmailEarchiveInvoiceRequest)
        {
            GetEmailEarchiveInvoiceRequest1 inValue = new GetEmailEarchiveInvoiceRequest1();
            inValue.GetEmailEarchiveInvoiceRequest = GetEmailEarchiveInvoiceRequest;
            return ((EFaturaArchivePort)(this)).GetEmailEarchiveInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendSmsEarchiveInvoiceResponse1 EFaturaArchivePort.SendSmsEarchiveInvoice(SendSmsEarchiveInvoiceRequest1 request)
        {
            return base.Channel.SendSmsEarchiveInvoice(request);
        }
        
        public SendSmsEarchiveInvoiceResponse SendSmsEarchiveInvoice(SendSmsEarchiveInvoiceRequest SendSmsEarchiveInvoiceRequest)
        {
            SendSmsEarchiveInvoiceRequest1 inValue = new SendSmsEarchiveInvoiceRequest1();
            inValue.SendSmsEarchiveInvoiceRequest = SendSmsEarchiveInvoiceRequest;
            SendSmsEarchiveInvoiceResponse1 retVal = ((EFaturaArchivePort)(this)).SendSmsEarchiveInvoice(inValue);
            return retVal.SendSmsEarchiveInvoiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSmsEarchiveInvoiceResponse1> EFaturaArchivePort.SendSmsEarchiveInvoiceAsync(SendSmsEarchiveInvoiceRequest1 request)
        {
            return base.Channel.SendSmsEarchiveInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSmsEarchiveInvoiceResponse1> SendSmsEarchiveInvoiceAsync(SendSmsEarchiveInvoiceRequest SendSmsEarchiveInvoiceRequest)
        {
            SendSmsEarchiveInvoiceRequest1 inValue = new SendSmsEarchiveInvoiceRequest1();
            inValue.SendSmsEarchiveInvoiceRequest = SendSmsEarchiveInvoiceRequest;
            return ((EFaturaArchivePort)(this)).SendSmsEarchiveInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEArchiveInvoiceListResponse1 EFaturaArchivePort.GetEArchiveInvoiceList(GetEArchiveInvoiceListRequest1 request)
        {
            return base.Channel.GetEArchiveInvoiceList(request);
        }
        
        public GetEArchiveInvoiceListResponse GetEArchiveInvoiceList(GetEArchiveInvoiceListRequest GetEArchiveInvoiceListRequest)
        {
            GetEArchiveInvoiceListRequest1 inValue = new GetEArchiveInvoiceListRequest1();
            inValue.GetEArchiveInvoiceListRequest = GetEArchiveInvoiceListRequest;
            GetEArchiveInvoiceListResponse1 retVal = ((EFaturaArchivePort)(this)).GetEArchiveInvoiceList(inValue);
            return retVal.GetEArchiveInvoiceListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEArchiveInvoiceListResponse1> EFaturaArchivePort.GetEArchiveInvoiceListAsync(GetEArchiveInvoiceListRequest1 request)
        {
            return base.Channel.GetEArchiveInvoiceListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEArchiveInvoiceListResponse1> GetEArchiveInvoiceListAsync(GetEArchiveInvoiceListRequest GetEArchiveInvoiceListRequest)
        {
            GetEArchiveInvoiceListRequest1 inValue = new GetEArchiveInvoiceListRequest1();
            inValue.GetEArchiveInvoiceListRequest = GetEArchiveInvoiceListRequest;
            return ((EFaturaArchivePort)(this)).GetEArchiveInvoiceListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MarkEArchiveInvoiceResponse1 EFaturaArchivePort.MarkEArchiveInvoice(MarkEArchiveInvoiceRequest1 request)
        {
            return base.Channel.MarkEArchiveInvoice(request);
        }
        
        public MarkEArchiveInvoiceResponse MarkEArchiveInvoice(MarkEArchiveInvoiceRequest MarkEArchiveInvoiceRequest)
        {
            MarkEArchiveInvoiceRequest1 inValue = new MarkEArchiveInvoiceRequest1();
            inValue.MarkEArchiveInvoiceRequest = MarkEArchiveInvoiceRequest;
            MarkEArchiveInvoiceResponse1 retVal = ((EFaturaArchivePort)(this)).MarkEArchiveInvoice(inValue);
            return retVal.MarkEArchiveInvoiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MarkEArchiveInvoiceResponse1> EFaturaArchivePort.MarkEArchiveInvoiceAsync(MarkEArchiveInvoiceRequest1 request)
        {
            return base.Channel.MarkEArchiveInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<MarkEArchiveInvoiceResponse1> MarkEArchiveInvoiceAsync(MarkEArchiveInvoiceRequest MarkEArchiveInvoiceRequest)
        {
            MarkEArchiveInvoiceRequest1 inValue = new MarkEArchiveInvoiceRequest1();
            inValue.MarkEArchiveInvoiceRequest = MarkEArchiveInvoiceRequest;
            return ((EFaturaArchivePort)(this)).MarkEArchiveInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArchiveInvoiceCountResponse1 EFaturaArchivePort.EArchiveInvoiceCount(EArchiveInvoiceCountRequest1 request)
        {
            return base.Channel.EArchiveInvoiceCount(request);
        }
        
        public EArchiveInvoiceCountResponse EArchiveInvoiceCount(EArchiveInvoiceCountRequest EArchiveInvoiceCountRequest)
        {
            EArchiveInvoiceCountRequest1 inValue = new EArchiveInvoiceCountRequest1();
            inValue.EArchiveInvoiceCountRequest = EArchiveInvoiceCountRequest;
            EArchiveInvoiceCountResponse1 retVal = ((EFaturaArchivePort)(this)).EArchiveInvoiceCount(inValue);
            return retVal.EArchiveInvoiceCountResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArchiveInvoiceCountResponse1> EFaturaArchivePort.EArchiveInvoiceCountAsync(EArchiveInvoiceCountRequest1 request)
        {
            return base.Channel.EArchiveInvoiceCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArchiveInvoiceCountResponse1> EArchiveInvoiceCountAsync(EArchiveInvoiceCountRequest EArchiveInvoiceCountRequest)
        {
            EArchiveInvoiceCountRequest1 inValue = new EArchiveInvoiceCountRequest1();
            inValue.EArchiveInvoiceCountRequest = EArchiveInvoiceCountRequest;
            return ((EFaturaArchivePort)(this)).EArchiveInvoiceCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetELedgerStatusResponse1 EFaturaArchivePort.GetELedgerStatus(GetELedgerStatusRequest1 request)
        {
            return base.Channel.GetELedgerStatus(request);
        }
        
        public GetELedgerStatusResponse GetELedgerStatus(GetELedgerStatusRequest GetELedgerStatusRequest)
        {
            GetELedgerStatusRequest1 inValue = new GetELedgerStatusRequest1();
            inValue.GetELedgerStatusRequest = GetELedgerStatusRequest;
            GetELedgerStatusResponse1 retVal = ((EFaturaArchivePort)(this)).GetELedgerStatus(inValue);
            return retVal.GetELedgerStatusResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetELedgerStatusResponse1> EFaturaArchivePort.GetELedgerStatusAsync(GetELedgerStatusRequest1 request)
        {
            return base.Channel.GetELedgerStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetELedgerStatusResponse1> GetELedgerStatusAsync(GetELedgerStatusRequest GetELedgerStatusRequest)
        {
            GetELedgerStatusRequest1 inValue = new GetELedgerStatusRequest1();
            inValue.GetELedgerStatusRequest = GetELedgerStatusRequest;
            return ((EFaturaArchivePort)(this)).GetELedgerStatusAsync(inValue);
        }
    }
}
