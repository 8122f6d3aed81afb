namespace DorneLia.EInvoiceWS {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LoginRequest")]
        public LoginRequest LoginRequest;
        
        public LoginRequest1() {
        }
        
        public LoginRequest1(REQUEST REQUEST, LoginRequest LoginRequest) {
            this.REQUEST = REQUEST;
            this.LoginRequest = LoginRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LoginResponse")]
        public LoginResponse LoginResponse;
        
        public LoginResponse1() {
        }
        
        public LoginResponse1(REQUEST REQUEST, LoginResponse LoginResponse) {
            this.REQUEST = REQUEST;
            this.LoginResponse = LoginResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogoutRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LogoutRequest")]
        public LogoutRequest LogoutRequest;
        
        public LogoutRequest1() {
        }
        
        public LogoutRequest1(REQUEST REQUEST, LogoutRequest LogoutRequest) {
            this.REQUEST = REQUEST;
            this.LogoutRequest = LogoutRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogoutResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LogoutResponse")]
        public LogoutResponse LogoutResponse;
        
        public LogoutResponse1() {
        }
        
        public LogoutResponse1(REQUEST REQUEST, LogoutResponse LogoutResponse) {
            this.REQUEST = REQUEST;
            this.LogoutResponse = LogoutResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadInvoiceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LoadInvoiceRequest")]
        public LoadInvoiceRequest LoadInvoiceRequest;
        
        public LoadInvoiceRequest1() {
        }
        
        public LoadInvoiceRequest1(REQUEST REQUEST, LoadInvoiceRequest LoadInvoiceRequest) {
            this.REQUEST = REQUEST;
            this.LoadInvoiceRequest = LoadInvoiceRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadInvoiceResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LoadInvoiceResponse")]
        public LoadInvoiceResponse LoadInvoiceResponse;
        
        public LoadInvoiceResponse1() {
        }
        
        public LoadInvoiceResponse1(REQUEST REQUEST, LoadInvoiceResponse LoadInvoiceResponse) {
            this.REQUEST = REQUEST;
            this.LoadInvoiceResponse = LoadInvoiceResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendInvoiceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceRequest")]
        public SendInvoiceRequest SendInvoiceRequest;
        
        public SendInvoiceRequest1() {
        }
        
        public SendInvoiceRequest1(REQUEST REQUEST, SendInvoiceRequest SendInvoiceRequest) {
            this.REQUEST = REQUEST;
            this.SendInvoiceRequest = SendInvoiceRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendInvoiceResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceResponse")]
        public SendInvoiceResponse SendInvoiceResponse;
        
        public SendInvoiceResponse1() {
        }
        
        public SendInvoiceResponse1(REQUEST REQUEST, SendInvoiceResponse SendInvoiceResponse) {
            this.REQUEST = REQUEST;
            this.SendInvoiceResponse = SendInvoiceResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceRequest")]
        public GetInvoiceRequest GetInvoiceRequest;
        
        public GetInvoiceRequest1() {
        }
        
        public GetInvoiceRequest1(REQUEST REQUEST, GetInvoiceRequest GetInvoiceRequest) {
            this.REQUEST = REQUEST;
            this.GetInvoiceRequest = GetInvoiceRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceResponse")]
        public GetInvoiceResponse GetInvoiceResponse;
        
        public GetInvoiceResponse1() {
        }
        
        public GetInvoiceResponse1(REQUEST REQUEST, GetInvoiceResponse GetInvoiceResponse) {
            this.REQUEST = REQUEST;
            this.GetInvoiceResponse = GetInvoiceResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceResponseRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceResponseRequest")]
        public GetInvoiceResponseRequest GetInvoiceResponseRequest;
        
        public GetInvoiceResponseRequest1() {
        }
        
        public GetInvoiceResponseRequest1(REQUEST REQUEST, GetInvoiceResponseRequest GetInvoiceResponseRequest) {
            this.REQUEST = REQUEST;
            this.GetInvoiceResponseRequest = GetInvoiceResponseRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceResponseResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceResponseResponse")]
        public GetInvoiceResponseResponse GetInvoiceResponseResponse;
        
        public GetInvoiceResponseResponse1() {
        }
        
        public GetInvoiceResponseResponse1(REQUEST REQUEST, GetInvoiceResponseResponse GetInvoiceResponseResponse) {
            this.REQUEST = REQUEST;
            this.GetInvoiceResponseResponse = GetInvoiceResponseResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkInvoiceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkInvoiceRequest")]
        public MarkInvoiceRequest MarkInvoiceRequest;
        
        public MarkInvoiceRequest1() {
        }
        
        public MarkInvoiceRequest1(REQUEST REQUEST, MarkInvoiceRequest MarkInvoiceRequest) {
            this.REQUEST = REQUEST;
            this.MarkInvoiceRequest = MarkInvoiceRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkInvoiceResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkInvoiceResponse")]
        public MarkInvoiceResponse MarkInvoiceResponse;
        
        public MarkInvoiceResponse1() {
        }
        
        public MarkInvoiceResponse1(REQUEST REQUEST, MarkInvoiceResponse MarkInvoiceResponse) {
            this.REQUEST = REQUEST;
            this.MarkInvoiceResponse = MarkInvoiceResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetUserListRequest")]
        public GetUserListRequest GetUserListRequest;
        
        public GetUserListRequest1() {
        }
        
        public GetUserListRequest1(REQUEST REQUEST, GetUserListRequest GetUserListRequest) {
            this.REQUEST = REQUEST;
            this.GetUserListRequest = GetUserListRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserListResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetUserListResponse")]
        public GetUserListResponse GetUserListResponse;
        
        public GetUserListResponse1() {
        }
        
        public GetUserListResponse1(REQUEST REQUEST, GetUserListResponse GetUserListResponse) {
            this.REQUEST = REQUEST;
            this.GetUserListResponse = GetUserListResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserListBinaryRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetUserListBinaryRequest")]
        public GetUserListBinaryRequest GetUserListBinaryRequest;
        
        public GetUserListBinaryRequest1() {
        }
        
        public GetUserListBinaryRequest1(REQUEST REQUEST, GetUserListBinaryRequest GetUserListBinaryRequest) {
            this.REQUEST = REQUEST;
            this.GetUserListBinaryRequest = GetUserListBinaryRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserListBinaryResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetUserListBinaryResponse")]
        public GetUserListBinaryResponse GetUserListBinaryResponse;
        
        public GetUserListBinaryResponse1() {
        }
        
        public GetUserListBinaryResponse1(REQUEST REQUEST, GetUserListBinaryResponse GetUserListBinaryResponse) {
            this.REQUEST = REQUEST;
            this.GetUserListBinaryResponse = GetUserListBinaryResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckUserRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CheckUserRequest")]
        public CheckUserRequest CheckUserRequest;
        
        public CheckUserRequest1() {
        }
        
        public CheckUserRequest1(REQUEST REQUEST, CheckUserRequest CheckUserRequest) {
            this.REQUEST = REQUEST;
            this.CheckUserRequest = CheckUserRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckUserResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CheckUserResponse")]
        public CheckUserResponse CheckUserResponse;
        
        public CheckUserResponse1() {
        }
        
        public CheckUserResponse1(REQUEST REQUEST, CheckUserResponse CheckUserResponse) {
            this.REQUEST = REQUEST;
            this.CheckUserResponse = CheckUserResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceStatusRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceStatusRequest")]
        public GetInvoiceStatusRequest GetInvoiceStatusRequest;
        
        public GetInvoiceStatusRequest1() {
        }
        
        public GetInvoiceStatusRequest1(REQUEST REQUEST, GetInvoiceStatusRequest GetInvoiceStatusRequest) {
            this.REQUEST = REQUEST;
            this.GetInvoiceStatusRequest = GetInvoiceStatusRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceStatusResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceStatusResponse")]
        public GetInvoiceStatusResponse GetInvoiceStatusResponse;
        
        public GetInvoiceStatusResponse1() {
        }
        
        public GetInvoiceStatusResponse1(REQUEST REQUEST, GetInvoiceStatusResponse GetInvoiceStatusResponse) {
            this.REQUEST = REQUEST;
            this.GetInvoiceStatusResponse = GetInvoiceStatusResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceStatusAllRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceStatusAllRequest")]
        public GetInvoiceStatusAllRequest GetInvoiceStatusAllRequest;
        
        public GetInvoiceStatusAllRequest1() {
        }
        
        public GetInvoiceStatusAllRequest1(REQUEST REQUEST, GetInvoiceStatusAllRequest GetInvoiceStatusAllRequest) {
            this.REQUEST = REQUEST;
            this.GetInvoiceStatusAllRequest = GetInvoiceStatusAllRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceStatusAllResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceStatusAllResponse")]
        public GetInvoiceStatusAllResponse GetInvoiceStatusAllResponse;
        
        public GetInvoiceStatusAllResponse1() {
        }
        
        public GetInvoiceStatusAllResponse1(REQUEST REQUEST, GetInvoiceStatusAllResponse GetInvoiceStatusAllResponse) {
            this.REQUEST = REQUEST;
            this.GetInvoiceStatusAllResponse = GetInvoiceStatusAllResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareInvoiceResponseRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PrepareInvoiceResponseRequest")]
        public PrepareInvoiceResponseRequest PrepareInvoiceResponseRequest;
        
        public PrepareInvoiceResponseRequest1() {
        }
        
        public PrepareInvoiceResponseRequest1(REQUEST REQUEST, PrepareInvoiceResponseRequest PrepareInvoiceResponseRequest) {
            this.REQUEST = REQUEST;
            this.PrepareInvoiceResponseRequest = PrepareInvoiceResponseRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareInvoiceResponseResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PrepareInvoiceResponseResponse")]
        public PrepareInvoiceResponseResponse PrepareInvoiceResponseResponse;
        
        public PrepareInvoiceResponseResponse1() {
        }
        
        public PrepareInvoiceResponseResponse1(REQUEST REQUEST, PrepareInvoiceResponseResponse PrepareInvoiceResponseResponse) {
            this.REQUEST = REQUEST;
            this.PrepareInvoiceResponseResponse = PrepareInvoiceResponseResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendInvoiceResponseRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceResponseRequest")]
        public SendInvoiceResponseRequest SendInvoiceResponseRequest;
        
        public SendInvoiceResponseRequest1() {
        }
        
        public SendInvoiceResponseRequest1(REQUEST REQUEST, SendInvoiceResponseRequest SendInvoiceResponseRequest) {
            this.REQUEST = REQUEST;
            this.SendInvoiceResponseRequest = SendInvoiceResponseRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendInvoiceResponseResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceResponseResponse")]
        public SendInvoiceResponseResponse SendInvoiceResponseResponse;
        
        public SendInvoiceResponseResponse1() {
        }
        
        public SendInvoiceResponseResponse1(REQUEST REQUEST, SendInvoiceResponseResponse SendInvoiceResponseResponse) {
            this.REQUEST = REQUEST;
            this.SendInvoiceResponseResponse = SendInvoiceResponseResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendInvoiceResponseWithServerSignRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceResponseWithServerSignRequest")]
        public SendInvoiceResponseWithServerSignRequest SendInvoiceResponseWithServerSignRequest;
        
        public SendInvoiceResponseWithServerSignRequest1() {
        }
        
        public SendInvoiceResponseWithServerSignRequest1(REQUEST REQUEST, SendInvoiceResponseWithServerSignRequest SendInvoiceResponseWithServerSignRequest) {
            this.REQUEST = REQUEST;
            this.SendInvoiceResponseWithServerSignRequest = SendInvoiceResponseWithServerSignRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendInvoiceResponseWithServerSignResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceResponseWithServerSignResponse")]
        public SendInvoiceResponseWithServerSignResponse SendInvoiceResponseWithServerSignResponse;
        
        public SendInvoiceResponseWithServerSignResponse1() {
        }
        
        public SendInvoiceResponseWithServerSignResponse1(REQUEST REQUEST, SendInvoiceResponseWithServerSignResponse SendInvoiceResponseWithServerSignResponse) {
            this.REQUEST = REQUEST;
            this.SendInvoiceResponseWithServerSignResponse = SendInvoiceResponseWithServerSignResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEnvelopeRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEnvelopeRequest")]
        public GetEnvelopeRequest GetEnvelopeRequest;
        
        public GetEnvelopeRequest1() {
        }
        
        public GetEnvelopeRequest1(REQUEST REQUEST, GetEnvelopeRequest GetEnvelopeRequest) {
            this.REQUEST = REQUEST;
            this.GetEnvelopeRequest = GetEnvelopeRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEnvelopeResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEnvelopeResponse")]
        public GetEnvelopeResponse GetEnvelopeResponse;
        
        public GetEnvelopeResponse1() {
        }
        
        public GetEnvelopeResponse1(REQUEST REQUEST, GetEnvelopeResponse GetEnvelopeResponse) {
            this.REQUEST = REQUEST;
            this.GetEnvelopeResponse = GetEnvelopeResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkEnvelopeRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkEnvelopeRequest")]
        public MarkEnvelopeRequest MarkEnvelopeRequest;
        
        public MarkEnvelopeRequest1() {
        }
        
        public MarkEnvelopeRequest1(REQUEST REQUEST, MarkEnvelopeRequest MarkEnvelopeRequest) {
            this.REQUEST = REQUEST;
            this.MarkEnvelopeRequest = MarkEnvelopeRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkEnvelopeResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkEnvelopeResponse")]
        public MarkEnvelopeResponse MarkEnvelopeResponse;
        
        public MarkEnvelopeResponse1() {
        }
        
        public MarkEnvelopeResponse1(REQUEST REQUEST, MarkEnvelopeResponse MarkEnvelopeResponse) {
            this.REQUEST = REQUEST;
            this.MarkEnvelopeResponse = MarkEnvelopeResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEnvelopeStatusRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEnvelopeStatusRequest")]
        public GetEnvelopeStatusRequest GetEnvelopeStatusRequest;
        
        public GetEnvelopeStatusRequest1() {
        }
        
        public GetEnvelopeStatusRequest1(REQUEST REQUEST, GetEnvelopeStatusRequest GetEnvelopeStatusRequest) {
            this.REQUEST = REQUEST;
            this.GetEnvelopeStatusRequest = GetEnvelopeStatusRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEnvelopeStatusResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEnvelopeStatusResponse")]
        public GetEnvelopeStatusResponse GetEnvelopeStatusResponse;
        
        public GetEnvelopeStatusResponse1() {
        }
        
        public GetEnvelopeStatusResponse1(REQUEST REQUEST, GetEnvelopeStatusResponse GetEnvelopeStatusResponse) {
            this.REQUEST = REQUEST;
            this.GetEnvelopeStatusResponse = GetEnvelopeStatusResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getApplicationResponseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getApplicationResponseRequest")]
        public getAppRespRequestType getAppRespRequest;
        
        public getApplicationResponseRequest() {
        }
        
        public getApplicationResponseRequest(REQUEST REQUEST, getAppRespRequestType getAppRespRequest) {
            this.REQUEST = REQUEST;
            this.getAppRespRequest = getAppRespRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getApplicationResponseResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getApplicationResponseResponse")]
        public getAppRespResponseType getAppRespResponse;
        
        public getApplicationResponseResponse() {
        }
        
        public getApplicationResponseResponse(REQUEST REQUEST, getAppRespResponseType getAppRespResponse) {
            this.REQUEST = REQUEST;
            this.getAppRespResponse = getAppRespResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceWithTypeRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceWithTypeRequest")]
        public GetInvoiceWithTypeRequest GetInvoiceWithTypeRequest;
        
        public GetInvoiceWithTypeRequest1() {
        }
        
        public GetInvoiceWithTypeRequest1(REQUEST REQUEST, GetInvoiceWithTypeRequest GetInvoiceWithTypeRequest) {
            this.REQUEST = REQUEST;
            this.GetInvoiceWithTypeRequest = GetInvoiceWithTypeRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceWithTypeResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceWithTypeResponse")]
        public GetInvoiceWithTypeResponse GetInvoiceWithTypeResponse;
        
        public GetInvoiceWithTypeResponse1() {
        }
        
        public GetInvoiceWithTypeResponse1(REQUEST REQUEST, GetInvoiceWithTypeResponse GetInvoiceWithTypeResponse) {
            this.REQUEST = REQUEST;
            this.GetInvoiceWithTypeResponse = GetInvoiceWithTypeResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceCountRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceCountRequest")]
        public GetInvoiceCountRequest GetInvoiceCountRequest;
        
        public GetInvoiceCountRequest1() {
        }
        
        public GetInvoiceCountRequest1(REQUEST REQUEST, GetInvoiceCountRequest GetInvoiceCountRequest) {
            this.REQUEST = REQUEST;
            this.GetInvoiceCountRequest = GetInvoiceCountRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceCountResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceCountResponse")]
        public GetInvoiceCountResponse GetInvoiceCountResponse;
        
        public GetInvoiceCountResponse1() {
        }
        
        public GetInvoiceCountResponse1(REQUEST REQUEST, GetInvoiceCountResponse GetInvoiceCountResponse) {
            this.REQUEST = REQUEST;
            this.GetInvoiceCountResponse = GetInvoiceCountResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelDraftInvoiceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CancelDraftInvoiceRequest")]
        public CancelDraftInvoiceRequest CancelDraftInvoiceRequest;
        
        public CancelDraftInvoiceRequest1() {
        }
        
        public CancelDraftInvoiceRequest1(REQUEST REQUEST, CancelDraftInvoiceRequest CancelDraftInvoiceRequest) {
            this.REQUEST = REQUEST;
            this.CancelDraftInvoiceRequest = CancelDraftInvoiceRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelDraftInvoiceResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CancelDraftInvoiceResponse")]
        public CancelDraftInvoiceResponse CancelDraftInvoiceResponse;
        
        public CancelDraftInvoiceResponse1() {
        }
        
        public CancelDraftInvoiceResponse1(REQUEST REQUEST, CancelDraftInvoiceResponse CancelDraftInvoiceResponse) {
            this.REQUEST = REQUEST;
            this.CancelDraftInvoiceResponse = CancelDraftInvoiceResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ArchiveInvoiceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceRequest")]
        public ArchiveInvoiceRequest ArchiveInvoiceRequest;
        
        public ArchiveInvoiceRequest1() {
        }
        
        public ArchiveInvoiceRequest1(REQUEST REQUEST, ArchiveInvoiceRequest ArchiveInvoiceRequest) {
            this.REQUEST = REQUEST;
            this.ArchiveInvoiceRequest = ArchiveInvoiceRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ArchiveInvoiceResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceResponse")]
        public ArchiveInvoiceResponse ArchiveInvoiceResponse;
        
        public ArchiveInvoiceResponse1() {
        }
        
        public ArchiveInvoiceResponse1(REQUEST REQUEST, ArchiveInvoiceResponse ArchiveInvoiceResponse) {
            this.REQUEST = REQUEST;
            this.ArchiveInvoiceResponse = ArchiveInvoiceResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", ConfigurationName="EInvoiceWS.EInvoiceWSPort")]
    public interface EInvoiceWSPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/LoginRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        LoginResponse1 Login(LoginRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/LoginRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/LoginResponse")]
        System.Threading.Tasks.Task<LoginResponse1> LoginAsync(LoginRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/LogoutRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/LogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        LogoutResponse1 Logout(LogoutRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/LogoutRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/LogoutResponse")]
        System.Threading.Tasks.Task<LogoutResponse1> LogoutAsync(LogoutRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/LoadInvoiceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/LoadInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        LoadInvoiceResponse1 LoadInvoice(LoadInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/LoadInvoiceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/LoadInvoiceResponse")]
        System.Threading.Tasks.Task<LoadInvoiceResponse1> LoadInvoiceAsync(LoadInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/SendInvoiceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/SendInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        SendInvoiceResponse1 SendInvoice(SendInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/SendInvoiceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/SendInvoiceResponse")]
        System.Threading.Tasks.Task<SendInvoiceResponse1> SendInvoiceAsync(SendInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        GetInvoiceResponse1 GetInvoice(GetInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceResponse")]
        System.Threading.Tasks.Task<GetInvoiceResponse1> GetInvoiceAsync(GetInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceResponseRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        GetInvoiceResponseResponse1 GetInvoiceResponse(GetInvoiceResponseRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceResponseRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceResponseResponse")]
        System.Threading.Tasks.Task<GetInvoiceResponseResponse1> GetInvoiceResponseAsync(GetInvoiceResponseRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/MarkInvoiceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/MarkInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        MarkInvoiceResponse1 MarkInvoice(MarkInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/MarkInvoiceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/MarkInvoiceResponse")]
        System.Threading.Tasks.Task<MarkInvoiceResponse1> MarkInvoiceAsync(MarkInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetUserListRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetUserListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        GetUserListResponse1 GetUserList(GetUserListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetUserListRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetUserListResponse")]
        System.Threading.Tasks.Task<GetUserListResponse1> GetUserListAsync(GetUserListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetUserListBinaryRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetUserListBinaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        GetUserListBinaryResponse1 GetUserListBinary(GetUserListBinaryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetUserListBinaryRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetUserListBinaryResponse")]
        System.Threading.Tasks.Task<GetUserListBinaryResponse1> GetUserListBinaryAsync(GetUserListBinaryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/CheckUserRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/CheckUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        CheckUserResponse1 CheckUser(CheckUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/CheckUserRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/CheckUserResponse")]
        System.Threading.Tasks.Task<CheckUserResponse1> CheckUserAsync(CheckUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        GetInvoiceStatusResponse1 GetInvoiceStatus(GetInvoiceStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceStatusResponse")]
        System.Threading.Tasks.Task<GetInvoiceStatusResponse1> GetInvoiceStatusAsync(GetInvoiceStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceStatusAllRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceStatusAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        GetInvoiceStatusAllResponse1 GetInvoiceStatusAll(GetInvoiceStatusAllRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceStatusAllRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceStatusAllResponse")]
        System.Threading.Tasks.Task<GetInvoiceStatusAllResponse1> GetInvoiceStatusAllAsync(GetInvoiceStatusAllRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/PrepareInvoiceResponseRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/PrepareInvoiceResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        PrepareInvoiceResponseResponse1 PrepareInvoiceResponse(PrepareInvoiceResponseRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/PrepareInvoiceResponseRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/PrepareInvoiceResponseResponse")]
        System.Threading.Tasks.Task<PrepareInvoiceResponseResponse1> PrepareInvoiceResponseAsync(PrepareInvoiceResponseRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/SendInvoiceResponseRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/SendInvoiceResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        SendInvoiceResponseResponse1 SendInvoiceResponse(SendInvoiceResponseRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/SendInvoiceResponseRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/SendInvoiceResponseResponse")]
        System.Threading.Tasks.Task<SendInvoiceResponseResponse1> SendInvoiceResponseAsync(SendInvoiceResponseRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/SendInvoiceResponseWithServerSignRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/SendInvoiceResponseWithServerSignResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        SendInvoiceResponseWithServerSignResponse1 SendInvoiceResponseWithServerSign(SendInvoiceResponseWithServerSignRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/SendInvoiceResponseWithServerSignRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/SendInvoiceResponseWithServerSignResponse")]
        System.Threading.Tasks.Task<SendInvoiceResponseWithServerSignResponse1> SendInvoiceResponseWithServerSignAsync(SendInvoiceResponseWithServerSignRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetEnvelopeRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetEnvelopeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        GetEnvelopeResponse1 GetEnvelope(GetEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetEnvelopeRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetEnvelopeResponse")]
        System.Threading.Tasks.Task<GetEnvelopeResponse1> GetEnvelopeAsync(GetEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/MarkEnvelopeRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/MarkEnvelopeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        MarkEnvelopeResponse1 MarkEnvelope(MarkEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/MarkEnvelopeRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/MarkEnvelopeResponse")]
        System.Threading.Tasks.Task<MarkEnvelopeResponse1> MarkEnvelopeAsync(MarkEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetEnvelopeStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetEnvelopeStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        GetEnvelopeStatusResponse1 GetEnvelopeStatus(GetEnvelopeStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetEnvelopeStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetEnvelopeStatusResponse")]
        System.Threading.Tasks.Task<GetEnvelopeStatusResponse1> GetEnvelopeStatusAsync(GetEnvelopeStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/getApplicationResponseRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/getApplicationResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        getApplicationResponseResponse getApplicationResponse(getApplicationResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/getApplicationResponseRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/getApplicationResponseResponse")]
        System.Threading.Tasks.Task<getApplicationResponseResponse> getApplicationResponseAsync(getApplicationResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceWithTypeRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceWithTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        GetInvoiceWithTypeResponse1 GetInvoiceWithType(GetInvoiceWithTypeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceWithTypeRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceWithTypeResponse")]
        System.Threading.Tasks.Task<GetInvoiceWithTypeResponse1> GetInvoiceWithTypeAsync(GetInvoiceWithTypeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceCountRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        GetInvoiceCountResponse1 GetInvoiceCount(GetInvoiceCountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceCountRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/GetInvoiceCountResponse")]
        System.Threading.Tasks.Task<GetInvoiceCountResponse1> GetInvoiceCountAsync(GetInvoiceCountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/CancelDraftInvoiceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/CancelDraftInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        CancelDraftInvoiceResponse1 CancelDraftInvoice(CancelDraftInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/CancelDraftInvoiceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/CancelDraftInvoiceResponse")]
        System.Threading.Tasks.Task<CancelDraftInvoiceResponse1> CancelDraftInvoiceAsync(CancelDraftInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/ArchiveInvoiceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/ArchiveInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAppRespRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceCountResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceWithTypeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetEnvelopeResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelDraftInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArchiveInvoiceRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusAllResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceStatusResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CheckUserResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListBinaryResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetUserListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseWithServerSignResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareInvoiceResponseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SendInvoiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogoutResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        ArchiveInvoiceResponse1 ArchiveInvoice(ArchiveInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/ArchiveInvoiceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EInvoiceWSPort/ArchiveInvoiceResponse")]
        System.Threading.Tasks.Task<ArchiveInvoiceResponse1> ArchiveInvoiceAsync(ArchiveInvoiceRequest1 request);
    }
}
