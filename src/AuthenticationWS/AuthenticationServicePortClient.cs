namespace DorneLia.AuthenticationWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AuthenticationServicePortClient : System.ServiceModel.ClientBase<AuthenticationServicePort>, AuthenticationServicePort {

        public AuthenticationServicePortClient() {
        }

        public AuthenticationServicePortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public AuthenticationServicePortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public AuthenticationServicePortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public AuthenticationServicePortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGibUserListResponse1 AuthenticationServicePort.GetGibUserList(GetGibUserListRequest1 request) {
            return base.Channel.GetGibUserList(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGibUserListResponse1> AuthenticationServicePort.GetGibUserListAsync(GetGibUserListRequest1 request) {
            return base.Channel.GetGibUserListAsync(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckUserResponse1 AuthenticationServicePort.CheckUser(CheckUserRequest1 request) {
            return base.Channel.CheckUser(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckUserResponse1> AuthenticationServicePort.CheckUserAsync(CheckUserRequest1 request) {
            return base.Channel.CheckUserAsync(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserAuthorizationResponse1 AuthenticationServicePort.GetUserAuthorization(GetUserAuthorizationRequest1 request) {
            return base.Channel.GetUserAuthorization(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserAuthorizationResponse1> AuthenticationServicePort.GetUserAuthorizationAsync(GetUserAuthorizationRequest1 request) {
            return base.Channel.GetUserAuthorizationAsync(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoutResponse1 AuthenticationServicePort.Logout(LogoutRequest1 request) {
            return base.Channel.Logout(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LogoutResponse1> AuthenticationServicePort.LogoutAsync(LogoutRequest1 request) {
            return base.Channel.LogoutAsync(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountResponse1 AuthenticationServicePort.GetAccount(GetAccountRequest1 request) {
            return base.Channel.GetAccount(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccountResponse1> AuthenticationServicePort.GetAccountAsync(GetAccountRequest1 request) {
            return base.Channel.GetAccountAsync(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse1 AuthenticationServicePort.Login(LoginRequest1 request) {
            return base.Channel.Login(request);
        }

        public LoginResponse Login(LoginRequest LoginRequest) {
            LoginRequest1 inValue = new LoginRequest1();
            inValue.LoginRequest = LoginRequest;
            LoginResponse1 retVal = ((AuthenticationServicePort)(this)).Login(inValue);
            return retVal.LoginResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginResponse1> AuthenticationServicePort.LoginAsync(LoginRequest1 request) {
            return base.Channel.LoginAsync(request);
        }
    }
}
