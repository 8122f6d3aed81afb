namespace DorneLia.AuthenticationWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public enum ALIAS_TYPE {
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        PK,
        
        /// <remarks/>
        GB,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public enum AUTHORIZED {
        
        /// <remarks/>
        Y,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", ConfigurationName="AuthenticationWS.AuthenticationServicePort")]
    public interface AuthenticationServicePort {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetGibUserListReque" +
            "st", ReplyAction="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetGibUserListRespo" +
            "nse"), System.ServiceModel.FaultContractAttribute(typeof(DorneLia.AuthenticationWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetGibUserList/Fault/Req" +
            "uestFaultMessage", Name="RequestFault"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), System.ServiceModel.ServiceKnownTypeAttribute(typeof(DorneLia.AuthenticationWS.REQUEST))]
        GetGibUserListResponse1 GetGibUserList(GetGibUserListRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetGibUserListReque" +
            "st", ReplyAction="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetGibUserListRespo" +
            "nse")]
        System.Threading.Tasks.Task<GetGibUserListResponse1> GetGibUserListAsync(GetGibUserListRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/CheckUserRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/CheckUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DorneLia.AuthenticationWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/CheckUser/Fault/RequestFaul" +
            "tMessage", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DorneLia.AuthenticationWS.REQUEST))]
        CheckUserResponse1 CheckUser(CheckUserRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/CheckUserRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/CheckUserResponse")]
        System.Threading.Tasks.Task<CheckUserResponse1> CheckUserAsync(CheckUserRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetUserAuthorizati" +
            "onRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetUserAuthorizati" +
            "onResponse"), System.ServiceModel.FaultContractAttribute(typeof(DorneLia.AuthenticationWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetUserAuthorization/Faul" +
            "t/RequestFaultMessage", Name="RequestFault"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), System.ServiceModel.ServiceKnownTypeAttribute(typeof(DorneLia.AuthenticationWS.REQUEST))]
        GetUserAuthorizationResponse1 GetUserAuthorization(GetUserAuthorizationRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetUserAuthorizati" +
            "onRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetUserAuthorizati" +
            "onResponse")]
        System.Threading.Tasks.Task<GetUserAuthorizationResponse1> GetUserAuthorizationAsync(GetUserAuthorizationRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/LogoutRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/LogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DorneLia.AuthenticationWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/Logout/Fault/Request" +
            "FaultMessage", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DorneLia.AuthenticationWS.REQUEST))]
        LogoutResponse1 Logout(LogoutRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/LogoutRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/LogoutResponse")]
        System.Threading.Tasks.Task<LogoutResponse1> LogoutAsync(LogoutRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetAccountRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DorneLia.AuthenticationWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetAccount/Fault/RequestF" +
            "aultMessage", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DorneLia.AuthenticationWS.REQUEST))]
        GetAccountResponse1 GetAccount(GetAccountRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetAccountRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/GetAccountResponse")]
        System.Threading.Tasks.Task<GetAccountResponse1> GetAccountAsync(GetAccountRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/LoginRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DorneLia.AuthenticationWS.REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/Login/Fault/RequestFaultMe" +
            "ssage", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DorneLia.AuthenticationWS.REQUEST))]
        LoginResponse1 Login(LoginRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/LoginRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/AuthenticationServicePort/LoginResponse")]
        System.Threading.Tasks.Task<LoginResponse1> LoginAsync(LoginRequest1 request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public enum PRODUCT {
        
        /// <remarks/>
        EINVOICE,
        
        /// <remarks/>
        EARCHIVE,
        
        /// <remarks/>
        EDESPATCH,
        
        /// <remarks/>
        CREDITNOTE,
        
        /// <remarks/>
        RECONCILIATION,
        
        /// <remarks/>
        CONNECTOR,
        
        /// <remarks/>
        ELEDGER,
        
        /// <remarks/>
        ELEDGERARCHIVE,
        
        /// <remarks/>
        EINVOICEARCHIVE,
        
        /// <remarks/>
        ESMM,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public enum PRODUCT_DETAIL_FLAG {
        
        /// <remarks/>
        Y,
        
        /// <remarks/>
        N,
    }
}

namespace DorneLia.CreditNoteWS {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/common")]
    public enum CONTENT_TYPE {
        
        /// <remarks/>
        XML,
        
        /// <remarks/>
        PDF,
        
        /// <remarks/>
        HTML,
    }
}
