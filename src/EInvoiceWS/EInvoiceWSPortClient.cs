namespace DorneLia.EInvoiceWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EInvoiceWSPortClient : System.ServiceModel.ClientBase<EInvoiceWSPort>, EInvoiceWSPort {

        public EInvoiceWSPortClient() {
        }

        public EInvoiceWSPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public EInvoiceWSPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public EInvoiceWSPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public EInvoiceWSPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse1 EInvoiceWSPort.Login(LoginRequest1 request) {
            return base.Channel.Login(request);
        }

        public LoginResponse Login(LoginRequest LoginRequest) {
            LoginRequest1 inValue = new LoginRequest1();
            inValue.LoginRequest = LoginRequest;
            LoginResponse1 retVal = ((EInvoiceWSPort)(this)).Login(inValue);
            return retVal.LoginResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginResponse1> EInvoiceWSPort.LoginAsync(LoginRequest1 request) {
            return base.Channel.LoginAsync(request);
        }

        public System.Threading.Tasks.Task<LoginResponse1> LoginAsync(LoginRequest LoginRequest) {
            LoginRequest1 inValue = new LoginRequest1();
            inValue.LoginRequest = LoginRequest;
            return ((EInvoiceWSPort)(this)).LoginAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoutResponse1 EInvoiceWSPort.Logout(LogoutRequest1 request) {
            return base.Channel.Logout(request);
        }

        public LogoutResponse Logout(LogoutRequest LogoutRequest) {
            LogoutRequest1 inValue = new LogoutRequest1();
            inValue.LogoutRequest = LogoutRequest;
            LogoutResponse1 retVal = ((EInvoiceWSPort)(this)).Logout(inValue);
            return retVal.LogoutResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LogoutResponse1> EInvoiceWSPort.LogoutAsync(LogoutRequest1 request) {
            return base.Channel.LogoutAsync(request);
        }

        public System.Threading.Tasks.Task<LogoutResponse1> LogoutAsync(LogoutRequest LogoutRequest) {
            LogoutRequest1 inValue = new LogoutRequest1();
            inValue.LogoutRequest = LogoutRequest;
            return ((EInvoiceWSPort)(this)).LogoutAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadInvoiceResponse1 EInvoiceWSPort.LoadInvoice(LoadInvoiceRequest1 request) {
            return base.Channel.LoadInvoice(request);
        }

        public LoadInvoiceResponse LoadInvoice(LoadInvoiceRequest LoadInvoiceRequest) {
            LoadInvoiceRequest1 inValue = new LoadInvoiceRequest1();
            inValue.LoadInvoiceRequest = LoadInvoiceRequest;
            LoadInvoiceResponse1 retVal = ((EInvoiceWSPort)(this)).LoadInvoice(inValue);
            return retVal.LoadInvoiceResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoadInvoiceResponse1> EInvoiceWSPort.LoadInvoiceAsync(LoadInvoiceRequest1 request) {
            return base.Channel.LoadInvoiceAsync(request);
        }

        public System.Threading.Tasks.Task<LoadInvoiceResponse1> LoadInvoiceAsync(LoadInvoiceRequest LoadInvoiceRequest) {
            LoadInvoiceRequest1 inValue = new LoadInvoiceRequest1();
            inValue.LoadInvoiceRequest = LoadInvoiceRequest;
            return ((EInvoiceWSPort)(this)).LoadInvoiceAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SendInvoiceResponse1 EInvoiceWSPort.SendInvoice(SendInvoiceRequest1 request) {
            return base.Channel.SendInvoice(request);
        }

        public SendInvoiceResponse SendInvoice(SendInvoiceRequest SendInvoiceRequest) {
            SendInvoiceRequest1 inValue = new SendInvoiceRequest1();
            inValue.SendInvoiceRequest = SendInvoiceRequest;
            SendInvoiceResponse1 retVal = ((EInvoiceWSPort)(this)).SendInvoice(inValue);
            return retVal.SendInvoiceResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendInvoiceResponse1> EInvoiceWSPort.SendInvoiceAsync(SendInvoiceRequest1 request) {
            return base.Channel.SendInvoiceAsync(request);
        }

        public System.Threading.Tasks.Task<SendInvoiceResponse1> SendInvoiceAsync(SendInvoiceRequest SendInvoiceRequest) {
            SendInvoiceRequest1 inValue = new SendInvoiceRequest1();
            inValue.SendInvoiceRequest = SendInvoiceRequest;
            return ((EInvoiceWSPort)(this)).SendInvoiceAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceResponse1 EInvoiceWSPort.GetInvoice(GetInvoiceRequest1 request) {
            return base.Channel.GetInvoice(request);
        }

        public GetInvoiceResponse GetInvoice(GetInvoiceRequest GetInvoiceRequest) {
            GetInvoiceRequest1 inValue = new GetInvoiceRequest1();
            inValue.GetInvoiceRequest = GetInvoiceRequest;
            GetInvoiceResponse1 retVal = ((EInvoiceWSPort)(this)).GetInvoice(inValue);
            return retVal.GetInvoiceResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceResponse1> EInvoiceWSPort.GetInvoiceAsync(GetInvoiceRequest1 request) {
            return base.Channel.GetInvoiceAsync(request);
        }

        public System.Threading.Tasks.Task<GetInvoiceResponse1> GetInvoiceAsync(GetInvoiceRequest GetInvoiceRequest) {
            GetInvoiceRequest1 inValue = new GetInvoiceRequest1();
            inValue.GetInvoiceRequest = GetInvoiceRequest;
            return ((EInvoiceWSPort)(this)).GetInvoiceAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceResponseResponse1 EInvoiceWSPort.GetInvoiceResponse(GetInvoiceResponseRequest1 request) {
            return base.Channel.GetInvoiceResponse(request);
        }

        public GetInvoiceResponseResponse GetInvoiceResponse(GetInvoiceResponseRequest GetInvoiceResponseRequest) {
            GetInvoiceResponseRequest1 inValue = new GetInvoiceResponseRequest1();
            inValue.GetInvoiceResponseRequest = GetInvoiceResponseRequest;
            GetInvoiceResponseResponse1 retVal = ((EInvoiceWSPort)(this)).GetInvoiceResponse(inValue);
            return retVal.GetInvoiceResponseResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceResponseResponse1> EInvoiceWSPort.GetInvoiceResponseAsync(GetInvoiceResponseRequest1 request) {
            return base.Channel.GetInvoiceResponseAsync(request);
        }

        public System.Threading.Tasks.Task<GetInvoiceResponseResponse1> GetInvoiceResponseAsync(GetInvoiceResponseRequest GetInvoiceResponseRequest) {
            GetInvoiceResponseRequest1 inValue = new GetInvoiceResponseRequest1();
            inValue.GetInvoiceResponseRequest = GetInvoiceResponseRequest;
            return ((EInvoiceWSPort)(this)).GetInvoiceResponseAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MarkInvoiceResponse1 EInvoiceWSPort.MarkInvoice(MarkInvoiceRequest1 request) {
            return base.Channel.MarkInvoice(request);
        }

        public MarkInvoiceResponse MarkInvoice(MarkInvoiceRequest MarkInvoiceRequest) {
            MarkInvoiceRequest1 inValue = new MarkInvoiceRequest1();
            inValue.MarkInvoiceRequest = MarkInvoiceRequest;
            MarkInvoiceResponse1 retVal = ((EInvoiceWSPort)(this)).MarkInvoice(inValue);
            return retVal.MarkInvoiceResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MarkInvoiceResponse1> EInvoiceWSPort.MarkInvoiceAsync(MarkInvoiceRequest1 request) {
            return base.Channel.MarkInvoiceAsync(request);
        }

        public System.Threading.Tasks.Task<MarkInvoiceResponse1> MarkInvoiceAsync(MarkInvoiceRequest MarkInvoiceRequest) {
            MarkInvoiceRequest1 inValue = new MarkInvoiceRequest1();
            inValue.MarkInvoiceRequest = MarkInvoiceRequest;
            return ((EInvoiceWSPort)(this)).MarkInvoiceAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserListResponse1 EInvoiceWSPort.GetUserList(GetUserListRequest1 request) {
            return base.Channel.GetUserList(request);
        }

        public GetUserListResponse GetUserList(GetUserListRequest GetUserListRequest) {
            GetUserListRequest1 inValue = new GetUserListRequest1();
            inValue.GetUserListRequest = GetUserListRequest;
            GetUserListResponse1 retVal = ((EInvoiceWSPort)(this)).GetUserList(inValue);
            return retVal.GetUserListResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserListResponse1> EInvoiceWSPort.GetUserListAsync(GetUserListRequest1 request) {
            return base.Channel.GetUserListAsync(request);
        }

        public System.Threading.Tasks.Task<GetUserListResponse1> GetUserListAsync(GetUserListRequest GetUserListRequest) {
            GetUserListRequest1 inValue = new GetUserListRequest1();
            inValue.GetUserListRequest = GetUserListRequest;
            return ((EInvoiceWSPort)(this)).GetUserListAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserListBinaryResponse1 EInvoiceWSPort.GetUserListBinary(GetUserListBinaryRequest1 request) {
            return base.Channel.GetUserListBinary(request);
        }

        public GetUserListBinaryResponse GetUserListBinary(GetUserListBinaryRequest GetUserListBinaryRequest) {
            GetUserListBinaryRequest1 inValue = new GetUserListBinaryRequest1();
            inValue.GetUserListBinaryRequest = GetUserListBinaryRequest;
            GetUserListBinaryResponse1 retVal = ((EInvoiceWSPort)(this)).GetUserListBinary(inValue);
            return retVal.GetUserListBinaryResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserListBinaryResponse1> EInvoiceWSPort.GetUserListBinaryAsync(GetUserListBinaryRequest1 request) {
            return base.Channel.GetUserListBinaryAsync(request);
        }

        public System.Threading.Tasks.Task<GetUserListBinaryResponse1> GetUserListBinaryAsync(GetUserListBinaryRequest GetUserListBinaryRequest) {
            GetUserListBinaryRequest1 inValue = new GetUserListBinaryRequest1();
            inValue.GetUserListBinaryRequest = GetUserListBinaryRequest;
            return ((EInvoiceWSPort)(this)).GetUserListBinaryAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckUserResponse1 EInvoiceWSPort.CheckUser(CheckUserRequest1 request) {
            return base.Channel.CheckUser(request);
        }

        public CheckUserResponse CheckUser(CheckUserRequest CheckUserRequest) {
            CheckUserRequest1 inValue = new CheckUserRequest1();
            inValue.CheckUserRequest = CheckUserRequest;
            CheckUserResponse1 retVal = ((EInvoiceWSPort)(this)).CheckUser(inValue);
            return retVal.CheckUserResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckUserResponse1> EInvoiceWSPort.CheckUserAsync(CheckUserRequest1 request) {
            return base.Channel.CheckUserAsync(request);
        }

        public System.Threading.Tasks.Task<CheckUserResponse1> CheckUserAsync(CheckUserRequest CheckUserRequest) {
            CheckUserRequest1 inValue = new CheckUserRequest1();
            inValue.CheckUserRequest = CheckUserRequest;
            return ((EInvoiceWSPort)(this)).CheckUserAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceStatusResponse1 EInvoiceWSPort.GetInvoiceStatus(GetInvoiceStatusRequest1 request) {
            return base.Channel.GetInvoiceStatus(request);
        }

        public GetInvoiceStatusResponse GetInvoiceStatus(GetInvoiceStatusRequest GetInvoiceStatusRequest) {
            GetInvoiceStatusRequest1 inValue = new GetInvoiceStatusRequest1();
            inValue.GetInvoiceStatusRequest = GetInvoiceStatusRequest;
            GetInvoiceStatusResponse1 retVal = ((EInvoiceWSPort)(this)).GetInvoiceStatus(inValue);
            return retVal.GetInvoiceStatusResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceStatusResponse1> EInvoiceWSPort.GetInvoiceStatusAsync(GetInvoiceStatusRequest1 request) {
            return base.Channel.GetInvoiceStatusAsync(request);
        }

        public System.Threading.Tasks.Task<GetInvoiceStatusResponse1> GetInvoiceStatusAsync(GetInvoiceStatusRequest GetInvoiceStatusRequest) {
            GetInvoiceStatusRequest1 inValue = new GetInvoiceStatusRequest1();
            inValue.GetInvoiceStatusRequest = GetInvoiceStatusRequest;
            return ((EInvoiceWSPort)(this)).GetInvoiceStatusAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceStatusAllResponse1 EInvoiceWSPort.GetInvoiceStatusAll(GetInvoiceStatusAllRequest1 request) {
            return base.Channel.GetInvoiceStatusAll(request);
        }

        public GetInvoiceStatusAllResponse GetInvoiceStatusAll(GetInvoiceStatusAllRequest GetInvoiceStatusAllRequest) {
            GetInvoiceStatusAllRequest1 inValue = new GetInvoiceStatusAllRequest1();
            inValue.GetInvoiceStatusAllRequest = GetInvoiceStatusAllRequest;
            GetInvoiceStatusAllResponse1 retVal = ((EInvoiceWSPort)(this)).GetInvoiceStatusAll(inValue);
            return retVal.GetInvoiceStatusAllResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceStatusAllResponse1> EInvoiceWSPort.GetInvoiceStatusAllAsync(GetInvoiceStatusAllRequest1 request) {
            return base.Channel.GetInvoiceStatusAllAsync(request);
        }

        public System.Threading.Tasks.Task<GetInvoiceStatusAllResponse1> GetInvoiceStatusAllAsync(GetInvoiceStatusAllRequest GetInvoiceStatusAllRequest) {
            GetInvoiceStatusAllRequest1 inValue = new GetInvoiceStatusAllRequest1();
            inValue.GetInvoiceStatusAllRequest = GetInvoiceStatusAllRequest;
            return ((EInvoiceWSPort)(this)).GetInvoiceStatusAllAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PrepareInvoiceResponseResponse1 EInvoiceWSPort.PrepareInvoiceResponse(PrepareInvoiceResponseRequest1 request) {
            return base.Channel.PrepareInvoiceResponse(request);
        }

        public PrepareInvoiceResponseResponse PrepareInvoiceResponse(PrepareInvoiceResponseRequest PrepareInvoiceResponseRequest) {
            PrepareInvoiceResponseRequest1 inValue = new PrepareInvoiceResponseRequest1();
            inValue.PrepareInvoiceResponseRequest = PrepareInvoiceResponseRequest;
            PrepareInvoiceResponseResponse1 retVal = ((EInvoiceWSPort)(this)).PrepareInvoiceResponse(inValue);
            return retVal.PrepareInvoiceResponseResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrepareInvoiceResponseResponse1> EInvoiceWSPort.PrepareInvoiceResponseAsync(PrepareInvoiceResponseRequest1 request) {
            return base.Channel.PrepareInvoiceResponseAsync(request);
        }

        public System.Threading.Tasks.Task<PrepareInvoiceResponseResponse1> PrepareInvoiceResponseAsync(PrepareInvoiceResponseRequest PrepareInvoiceResponseRequest) {
            PrepareInvoiceResponseRequest1 inValue = new PrepareInvoiceResponseRequest1();
            inValue.PrepareInvoiceResponseRequest = PrepareInvoiceResponseRequest;
            return ((EInvoiceWSPort)(this)).PrepareInvoiceResponseAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SendInvoiceResponseResponse1 EInvoiceWSPort.SendInvoiceResponse(SendInvoiceResponseRequest1 request) {
            return base.Channel.SendInvoiceResponse(request);
        }

        public SendInvoiceResponseResponse SendInvoiceResponse(SendInvoiceResponseRequest SendInvoiceResponseRequest) {
            SendInvoiceResponseRequest1 inValue = new SendInvoiceResponseRequest1();
            inValue.SendInvoiceResponseRequest = SendInvoiceResponseRequest;
            SendInvoiceResponseResponse1 retVal = ((EInvoiceWSPort)(this)).SendInvoiceResponse(inValue);
            return retVal.SendInvoiceResponseResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendInvoiceResponseResponse1> EInvoiceWSPort.SendInvoiceResponseAsync(SendInvoiceResponseRequest1 request) {
            return base.Channel.SendInvoiceResponseAsync(request);
        }

        public System.Threading.Tasks.Task<SendInvoiceResponseResponse1> SendInvoiceResponseAsync(SendInvoiceResponseRequest SendInvoiceResponseRequest) {
            SendInvoiceResponseRequest1 inValue = new SendInvoiceResponseRequest1();
            inValue.SendInvoiceResponseRequest = SendInvoiceResponseRequest;
            return ((EInvoiceWSPort)(this)).SendInvoiceResponseAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SendInvoiceResponseWithServerSignResponse1 EInvoiceWSPort.SendInvoiceResponseWithServerSign(SendInvoiceResponseWithServerSignRequest1 request) {
            return base.Channel.SendInvoiceResponseWithServerSign(request);
        }

        public SendInvoiceResponseWithServerSignResponse SendInvoiceResponseWithServerSign(SendInvoiceResponseWithServerSignRequest SendInvoiceResponseWithServerSignRequest) {
            SendInvoiceResponseWithServerSignRequest1 inValue = new SendInvoiceResponseWithServerSignRequest1();
            inValue.SendInvoiceResponseWithServerSignRequest = SendInvoiceResponseWithServerSignRequest;
            SendInvoiceResponseWithServerSignResponse1 retVal = ((EInvoiceWSPort)(this)).SendInvoiceResponseWithServerSign(inValue);
            return retVal.SendInvoiceResponseWithServerSignResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendInvoiceResponseWithServerSignResponse1> EInvoiceWSPort.SendInvoiceResponseWithServerSignAsync(SendInvoiceResponseWithServerSignRequest1 request) {
            return base.Channel.SendInvoiceResponseWithServerSignAsync(request);
        }

        public System.Threading.Tasks.Task<SendInvoiceResponseWithServerSignResponse1> SendInvoiceResponseWithServerSignAsync(SendInvoiceResponseWithServerSignRequest SendInvoiceResponseWithServerSignRequest) {
            SendInvoiceResponseWithServerSignRequest1 inValue = new SendInvoiceResponseWithServerSignRequest1();
            inValue.SendInvoiceResponseWithServerSignRequest = SendInvoiceResponseWithServerSignRequest;
            return ((EInvoiceWSPort)(this)).SendInvoiceResponseWithServerSignAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEnvelopeResponse1 EInvoiceWSPort.GetEnvelope(GetEnvelopeRequest1 request) {
            return base.Channel.GetEnvelope(request);
        }

        public GetEnvelopeResponse GetEnvelope(GetEnvelopeRequest GetEnvelopeRequest) {
            GetEnvelopeRequest1 inValue = new GetEnvelopeRequest1();
            inValue.GetEnvelopeRequest = GetEnvelopeRequest;
            GetEnvelopeResponse1 retVal = ((EInvoiceWSPort)(this)).GetEnvelope(inValue);
            return retVal.GetEnvelopeResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEnvelopeResponse1> EInvoiceWSPort.GetEnvelopeAsync(GetEnvelopeRequest1 request) {
            return base.Channel.GetEnvelopeAsync(request);
        }

        public System.Threading.Tasks.Task<GetEnvelopeResponse1> GetEnvelopeAsync(GetEnvelopeRequest GetEnvelopeRequest) {
            GetEnvelopeRequest1 inValue = new GetEnvelopeRequest1();
            inValue.GetEnvelopeRequest = GetEnvelopeRequest;
            return ((EInvoiceWSPort)(this)).GetEnvelopeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MarkEnvelopeResponse1 EInvoiceWSPort.MarkEnvelope(MarkEnvelopeRequest1 request)
        {
            return base.Channel.MarkEnvelope(request);
        }

        public MarkEnvelopeResponse MarkEnvelope(MarkEnvelopeRequest MarkEnvelopeRequest)
        {
            MarkEnvelopeRequest1 inValue = new MarkEnvelopeRequest1();
            inValue.MarkEnvelopeRequest = MarkEnvelopeRequest;
            MarkEnvelopeResponse1 retVal = ((EInvoiceWSPort)(this)).MarkEnvelope(inValue);
            return retVal.MarkEnvelopeResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MarkEnvelopeResponse1> EInvoiceWSPort.MarkEnvelopeAsync(MarkEnvelopeRequest1 request)
        {
            return base.Channel.MarkEnvelopeAsync(request);
        }

        public System.Threading.Tasks.Task<MarkEnvelopeResponse1> MarkEnvelopeAsync(MarkEnvelopeRequest MarkEnvelopeRequest)
        {
            MarkEnvelopeRequest1 inValue = new MarkEnvelopeRequest1();
            inValue.MarkEnvelopeRequest = MarkEnvelopeRequest;
            return ((EInvoiceWSPort)(this)).MarkEnvelopeAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEnvelopeStatusResponse1 EInvoiceWSPort.GetEnvelopeStatus(GetEnvelopeStatusRequest1 request) {
            return base.Channel.GetEnvelopeStatus(request);
        }

        public GetEnvelopeStatusResponse GetEnvelopeStatus(GetEnvelopeStatusRequest GetEnvelopeStatusRequest) {
            GetEnvelopeStatusRequest1 inValue = new GetEnvelopeStatusRequest1();
            inValue.GetEnvelopeStatusRequest = GetEnvelopeStatusRequest;
            GetEnvelopeStatusResponse1 retVal = ((EInvoiceWSPort)(this)).GetEnvelopeStatus(inValue);
            return retVal.GetEnvelopeStatusResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEnvelopeStatusResponse1> EInvoiceWSPort.GetEnvelopeStatusAsync(GetEnvelopeStatusRequest1 request)
        {
            return base.Channel.GetEnvelopeStatusAsync(request);
        }

        public System.Threading.Tasks.Task<GetEnvelopeStatusResponse1> GetEnvelopeStatusAsync(GetEnvelopeStatusRequest GetEnvelopeStatusRequest)
        {
            GetEnvelopeStatusRequest1 inValue = new GetEnvelopeStatusRequest1();
            inValue.GetEnvelopeStatusRequest = GetEnvelopeStatusRequest;
            return ((EInvoiceWSPort)(this)).GetEnvelopeStatusAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getApplicationResponseResponse EInvoiceWSPort.getApplicationResponse(getApplicationResponseRequest request)
        {
            return base.Channel.getApplicationResponse(request);
        }

        public getAppRespResponseType getApplicationResponse(getAppRespRequestType getAppRespRequest) {
            getApplicationResponseRequest inValue = new getApplicationResponseRequest();
            inValue.getAppRespRequest = getAppRespRequest;
            getApplicationResponseResponse retVal = ((EInvoiceWSPort)(this)).getApplicationResponse(inValue);
            return retVal.getAppRespResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getApplicationResponseResponse> EInvoiceWSPort.getApplicationResponseAsync(getApplicationResponseRequest request)
        {
            return base.Channel.getApplicationResponseAsync(request);
        }

        public System.Threading.Tasks.Task<getApplicationResponseResponse> getApplicationResponseAsync(getAppRespRequestType getAppRespRequest)
        {
            getApplicationResponseRequest inValue = new getApplicationResponseRequest();
            inValue.getAppRespRequest = getAppRespRequest;
            return ((EInvoiceWSPort)(this)).getApplicationResponseAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceWithTypeResponse1 EInvoiceWSPort.GetInvoiceWithType(GetInvoiceWithTypeRequest1 request) {
            return base.Channel.GetInvoiceWithType(request);
        }

        public GetInvoiceWithTypeResponse GetInvoiceWithType(GetInvoiceWithTypeRequest GetInvoiceWithTypeRequest) {
            GetInvoiceWithTypeRequest1 inValue = new GetInvoiceWithTypeRequest1();
            inValue.GetInvoiceWithTypeRequest = GetInvoiceWithTypeRequest;
            GetInvoiceWithTypeResponse1 retVal = ((EInvoiceWSPort)(this)).GetInvoiceWithType(inValue);
            return retVal.GetInvoiceWithTypeResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceWithTypeResponse1> EInvoiceWSPort.GetInvoiceWithTypeAsync(GetInvoiceWithTypeRequest1 request) {
            return base.Channel.GetInvoiceWithTypeAsync(request);
        }

        public System.Threading.Tasks.Task<GetInvoiceWithTypeResponse1> GetInvoiceWithTypeAsync(GetInvoiceWithTypeRequest GetInvoiceWithTypeRequest) {
            GetInvoiceWithTypeRequest1 inValue = new GetInvoiceWithTypeRequest1();
            inValue.GetInvoiceWithTypeRequest = GetInvoiceWithTypeRequest;
            return ((EInvoiceWSPort)(this)).GetInvoiceWithTypeAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceCountResponse1 EInvoiceWSPort.GetInvoiceCount(GetInvoiceCountRequest1 request) {
            return base.Channel.GetInvoiceCount(request);
        }

        public GetInvoiceCountResponse GetInvoiceCount(GetInvoiceCountRequest GetInvoiceCountRequest) {
            GetInvoiceCountRequest1 inValue = new GetInvoiceCountRequest1();
            inValue.GetInvoiceCountRequest = GetInvoiceCountRequest;
            GetInvoiceCountResponse1 retVal = ((EInvoiceWSPort)(this)).GetInvoiceCount(inValue);
            return retVal.GetInvoiceCountResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceCountResponse1> EInvoiceWSPort.GetInvoiceCountAsync(GetInvoiceCountRequest1 request) {
            return base.Channel.GetInvoiceCountAsync(request);
        }

        public System.Threading.Tasks.Task<GetInvoiceCountResponse1> GetInvoiceCountAsync(GetInvoiceCountRequest GetInvoiceCountRequest) {
            GetInvoiceCountRequest1 inValue = new GetInvoiceCountRequest1();
            inValue.GetInvoiceCountRequest = GetInvoiceCountRequest;
            return ((EInvoiceWSPort)(this)).GetInvoiceCountAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelDraftInvoiceResponse1 EInvoiceWSPort.CancelDraftInvoice(CancelDraftInvoiceRequest1 request) {
            return base.Channel.CancelDraftInvoice(request);
        }

        public CancelDraftInvoiceResponse CancelDraftInvoice(CancelDraftInvoiceRequest CancelDraftInvoiceRequest) {
            CancelDraftInvoiceRequest1 inValue = new CancelDraftInvoiceRequest1();
            inValue.CancelDraftInvoiceRequest = CancelDraftInvoiceRequest;
            CancelDraftInvoiceResponse1 retVal = ((EInvoiceWSPort)(this)).CancelDraftInvoice(inValue);
            return retVal.CancelDraftInvoiceResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelDraftInvoiceResponse1> EInvoiceWSPort.CancelDraftInvoiceAsync(CancelDraftInvoiceRequest1 request) {
            return base.Channel.CancelDraftInvoiceAsync(request);
        }

        public System.Threading.Tasks.Task<CancelDraftInvoiceResponse1> CancelDraftInvoiceAsync(CancelDraftInvoiceRequest CancelDraftInvoiceRequest) {
            CancelDraftInvoiceRequest1 inValue = new CancelDraftInvoiceRequest1();
            inValue.CancelDraftInvoiceRequest = CancelDraftInvoiceRequest;
            return ((EInvoiceWSPort)(this)).CancelDraftInvoiceAsync(inValue);
        }


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ArchiveInvoiceResponse1 EInvoiceWSPort.ArchiveInvoice(ArchiveInvoiceRequest1 request) {
            return base.Channel.ArchiveInvoice(request);
        }

        public ArchiveInvoiceResponse ArchiveInvoice(ArchiveInvoiceRequest ArchiveInvoiceRequest) {
            ArchiveInvoiceRequest1 inValue = new ArchiveInvoiceRequest1();
            inValue.ArchiveInvoiceRequest = ArchiveInvoiceRequest;
            ArchiveInvoiceResponse1 retVal = ((EInvoiceWSPort)(this)).ArchiveInvoice(inValue);
            return retVal.ArchiveInvoiceResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ArchiveInvoiceResponse1> EInvoiceWSPort.ArchiveInvoiceAsync(ArchiveInvoiceRequest1 request) {
            return base.Channel.ArchiveInvoiceAsync(request);
        }

        public System.Threading.Tasks.Task<ArchiveInvoiceResponse1> ArchiveInvoiceAsync(ArchiveInvoiceRequest ArchiveInvoiceRequest) {
            ArchiveInvoiceRequest1 inValue = new ArchiveInvoiceRequest1();
            inValue.ArchiveInvoiceRequest = ArchiveInvoiceRequest;
            return ((EInvoiceWSPort)(this)).ArchiveInvoiceAsync(inValue);
        }
    }
}
