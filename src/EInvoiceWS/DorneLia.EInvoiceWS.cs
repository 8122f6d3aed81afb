namespace DorneLia.EInvoiceWS {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    public partial class REQUEST_ERRORType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorCodeField;

        private string errorMessageField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LoginRequest")]
        public object Request;
        
        public LoginRequest1() {
        }
        
        public LoginRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LoginResponse")]
        public object Response;
        
        public LoginResponse1() {
        }
        
        public LoginResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogoutRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LogoutRequest")]
        public object Request;
        
        public LogoutRequest1() {
        }
        
        public LogoutRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogoutResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LogoutResponse")]
        public object Response;
        
        public LogoutResponse1() {
        }
        
        public LogoutResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadInvoiceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LoadInvoiceRequest")]
        public object Request;
        
        public LoadInvoiceRequest1() {
        }
        
        public LoadInvoiceRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadInvoiceResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LoadInvoiceResponse")]
        public object Response;
        
        public LoadInvoiceResponse1() {
        }
        
        public LoadInvoiceResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendInvoiceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceRequest")]
        public object Request;
        
        public SendInvoiceRequest1() {
        }
        
        public SendInvoiceRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendInvoiceResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceResponse")]
        public object Response;
        
        public SendInvoiceResponse1() {
        }
        
        public SendInvoiceResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceRequest")]
        public object Request;
        
        public GetInvoiceRequest1() {
        }
        
        public GetInvoiceRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceResponse")]
        public object Response;
        
        public GetInvoiceResponse1() {
        }
        
        public GetInvoiceResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceResponseRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceResponseRequest")]
        public object Request;
        
        public GetInvoiceResponseRequest1() {
        }
        
        public GetInvoiceResponseRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceResponseResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceResponseResponse")]
        public object Response;
        
        public GetInvoiceResponseResponse1() {
        }
        
        public GetInvoiceResponseResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkInvoiceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkInvoiceRequest")]
        public object Request;
        
        public MarkInvoiceRequest1() {
        }
        
        public MarkInvoiceRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkInvoiceResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkInvoiceResponse")]
        public object Response;
        
        public MarkInvoiceResponse1() {
        }
        
        public MarkInvoiceResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetUserListRequest")]
        public object Request;
        
        public GetUserListRequest1() {
        }
        
        public GetUserListRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserListResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetUserListResponse")]
        public object Response;
        
        public GetUserListResponse1() {
        }
        
        public GetUserListResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserListBinaryRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetUserListBinaryRequest")]
        public object Request;
        
        public GetUserListBinaryRequest1() {
        }
        
        public GetUserListBinaryRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserListBinaryResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetUserListBinaryResponse")]
        public object Response;
        
        public GetUserListBinaryResponse1() {
        }
        
        public GetUserListBinaryResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckUserRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CheckUserRequest")]
        public object Request;
        
        public CheckUserRequest1() {
        }
        
        public CheckUserRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckUserResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CheckUserResponse")]
        public object Response;
        
        public CheckUserResponse1() {
        }
        
        public CheckUserResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceStatusRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceStatusRequest")]
        public object Request;
        
        public GetInvoiceStatusRequest1() {
        }
        
        public GetInvoiceStatusRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceStatusResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceStatusResponse")]
        public object Response;
        
        public GetInvoiceStatusResponse1() {
        }
        
        public GetInvoiceStatusResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceStatusAllRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceStatusAllRequest")]
        public object Request;
        
        public GetInvoiceStatusAllRequest1() {
        }
        
        public GetInvoiceStatusAllRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceStatusAllResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceStatusAllResponse")]
        public object Response;
        
        public GetInvoiceStatusAllResponse1() {
        }
        
        public GetInvoiceStatusAllResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareInvoiceResponseRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PrepareInvoiceResponseRequest")]
        public object Request;
        
        public PrepareInvoiceResponseRequest1() {
        }
        
        public PrepareInvoiceResponseRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareInvoiceResponseResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PrepareInvoiceResponseResponse")]
        public object Response;
        
        public PrepareInvoiceResponseResponse1() {
        }
        
        public PrepareInvoiceResponseResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendInvoiceResponseRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceResponseRequest")]
        public object Request;
        
        public SendInvoiceResponseRequest1() {
        }
        
        public SendInvoiceResponseRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendInvoiceResponseResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceResponseResponse")]
        public object Response;
        
        public SendInvoiceResponseResponse1() {
        }
        
        public SendInvoiceResponseResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendInvoiceResponseWithServerSignRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceResponseWithServerSignRequest")]
        public object Request;
        
        public SendInvoiceResponseWithServerSignRequest1() {
        }
        
        public SendInvoiceResponseWithServerSignRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendInvoiceResponseWithServerSignResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceResponseWithServerSignResponse")]
        public object Response;
        
        public SendInvoiceResponseWithServerSignResponse1() {
        }
        
        public SendInvoiceResponseWithServerSignResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEnvelopeRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEnvelopeRequest")]
        public object Request;
        
        public GetEnvelopeRequest1() {
        }
        
        public GetEnvelopeRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEnvelopeResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEnvelopeResponse")]
        public object Response;
        
        public GetEnvelopeResponse1() {
        }
        
        public GetEnvelopeResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkEnvelopeRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkEnvelopeRequest")]
        public object Request;
        
        public MarkEnvelopeRequest1() {
        }
        
        public MarkEnvelopeRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkEnvelopeResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkEnvelopeResponse")]
        public object Response;
        
        public MarkEnvelopeResponse1() {
        }
        
        public MarkEnvelopeResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEnvelopeStatusRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEnvelopeStatusRequest")]
        public object Request;
        
        public GetEnvelopeStatusRequest1() {
        }
        
        public GetEnvelopeStatusRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEnvelopeStatusResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEnvelopeStatusResponse")]
        public object Response;
        
        public GetEnvelopeStatusResponse1() {
        }
        
        public GetEnvelopeStatusResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getApplicationResponseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getApplicationResponseRequest")]
        public getAppRespRequestType getApplicationResponseRequest1;
        
        public getApplicationResponseRequest() {
        }
        
        public getApplicationResponseRequest(REQUEST REQUEST, getAppRespRequestType getApplicationResponseRequest1) {
            this.REQUEST = REQUEST;
            this.getApplicationResponseRequest1 = getApplicationResponseRequest1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getApplicationResponseResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getApplicationResponseResponse")]
        public getAppRespResponseType getApplicationResponseResponse1;
        
        public getApplicationResponseResponse() {
        }
        
        public getApplicationResponseResponse(REQUEST REQUEST, getAppRespResponseType getApplicationResponseResponse1) {
            this.REQUEST = REQUEST;
            this.getApplicationResponseResponse1 = getApplicationResponseResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceWithTypeRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceWithTypeRequest")]
        public object Request;
        
        public GetInvoiceWithTypeRequest1() {
        }
        
        public GetInvoiceWithTypeRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceWithTypeResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceWithTypeResponse")]
        public object Response;
        
        public GetInvoiceWithTypeResponse1() {
        }
        
        public GetInvoiceWithTypeResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceCountRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceCountRequest")]
        public object Request;
        
        public GetInvoiceCountRequest1() {
        }
        
        public GetInvoiceCountRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInvoiceCountResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetInvoiceCountResponse")]
        public object Response;
        
        public GetInvoiceCountResponse1() {
        }
        
        public GetInvoiceCountResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelDraftInvoiceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CancelDraftInvoiceRequest")]
        public object Request;
        
        public CancelDraftInvoiceRequest1() {
        }
        
        public CancelDraftInvoiceRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelDraftInvoiceResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CancelDraftInvoiceResponse")]
        public object Response;
        
        public CancelDraftInvoiceResponse1() {
        }
        
        public CancelDraftInvoiceResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ArchiveInvoiceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceRequest")]
        public object Request;
        
        public ArchiveInvoiceRequest1() {
        }
        
        public ArchiveInvoiceRequest1(REQUEST REQUEST, object Request) {
            this.REQUEST = REQUEST;
            this.Request = Request;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ArchiveInvoiceResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/", Order=0)]
        public REQUEST REQUEST;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceResponse")]
        public object Response;
        
        public ArchiveInvoiceResponse1() {
        }
        
        public ArchiveInvoiceResponse1(REQUEST REQUEST, object Response) {
            this.REQUEST = REQUEST;
            this.Response = Response;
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
