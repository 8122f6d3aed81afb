namespace DorneLia.EArchiveInvoiceWS {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WriteToArchiveRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceWriteRequest")]
        public ArchiveInvoiceWriteRequest ArchiveInvoiceWriteRequest;
        public WriteToArchiveRequest() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WriteToArchiveResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceWriteResponse")]
        public ArchiveInvoiceWriteResponse ArchiveInvoiceWriteResponse;
        public WriteToArchiveResponse() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReadFromArchiveRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceReadRequest")]
        public ArchiveInvoiceReadRequest ArchiveInvoiceReadRequest;
        public ReadFromArchiveRequest() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReadFromArchiveResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceReadResponse")]
        public ArchiveInvoiceReadResponse ArchiveInvoiceReadResponse;
        public ReadFromArchiveResponse() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CopyToArchiveRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceCopyRequest")]
        public ArchiveInvoiceCopyRequest ArchiveInvoiceCopyRequest;
        public CopyToArchiveRequest() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CopyToArchiveResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceCopyResponse")]
        public ArchiveInvoiceCopyResponse ArchiveInvoiceCopyResponse;
        public CopyToArchiveResponse() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WriteToArchiveExtendedRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceExtendedRequest")]
        public ArchiveInvoiceExtendedRequest ArchiveInvoiceExtendedRequest;
        public WriteToArchiveExtendedRequest() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WriteToArchiveExtendedResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceExtendedResponse")]
        public ArchiveInvoiceExtendedResponse ArchiveInvoiceExtendedResponse;
        public WriteToArchiveExtendedResponse() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ArchiveGenericDocumentRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveGenericDocumentRequest")]
        public ArchiveGenericDocumentRequest ArchiveGenericDocumentRequest;
        public ArchiveGenericDocumentRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ArchiveGenericDocumentResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveGenericDocumentResponse")]
        public ArchiveGenericDocumentResponse ArchiveGenericDocumentResponse;
        public ArchiveGenericDocumentResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenericReadRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GenericReadRequest")]
        public GenericReadRequest GenericReadRequest;
        public GenericReadRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenericReadResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GenericReadResponse")]
        public GenericReadResponse GenericReadResponse;
        public GenericReadResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ArchiveGetInvoiceInfoRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveGetInvoiceInfoRequest")]
        public ArchiveGetInvoiceInfoRequest ArchiveGetInvoiceInfoRequest;
        public ArchiveGetInvoiceInfoRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ArchiveGetInvoiceInfoResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveGetInvoiceInfoResponse")]
        public ArchiveGetInvoiceInfoResponse ArchiveGetInvoiceInfoResponse;
        public ArchiveGetInvoiceInfoResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReadEArchiveReportRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ReadEArchiveReportRequest")]
        public ReadEArchiveReportRequest ReadEArchiveReportRequest;
        public ReadEArchiveReportRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReadEArchiveReportResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ReadEArchiveReportResponse")]
        public ReadEArchiveReportResponse ReadEArchiveReportResponse;
        public ReadEArchiveReportResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelEArchiveInvoiceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CancelEArchiveInvoiceRequest")]
        public CancelEArchiveInvoiceRequest CancelEArchiveInvoiceRequest;
        public CancelEArchiveInvoiceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelEArchiveInvoiceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CancelEArchiveInvoiceResponse")]
        public CancelEArchiveInvoiceResponse CancelEArchiveInvoiceResponse;
        public CancelEArchiveInvoiceResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEArchiveReportRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEArchiveReportRequest")]
        public GetEArchiveReportRequest GetEArchiveReportRequest;
        public GetEArchiveReportRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEArchiveReportResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEArchiveReportResponse")]
        public GetEArchiveReportResponse GetEArchiveReportResponse;
        public GetEArchiveReportResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEArchiveInvoiceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEArchiveInvoiceRequest")]
        public GetEArchiveInvoiceRequest GetEArchiveInvoiceRequest;
        public GetEArchiveInvoiceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEArchiveInvoiceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEArchiveInvoiceResponse")]
        public GetEArchiveInvoiceResponse GetEArchiveInvoiceResponse;
        public GetEArchiveInvoiceResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEArchiveInvoiceStatusRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEArchiveInvoiceStatusRequest")]
        public GetEArchiveInvoiceStatusRequest GetEArchiveInvoiceStatusRequest;
        public GetEArchiveInvoiceStatusRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEArchiveInvoiceStatusResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEArchiveInvoiceStatusResponse")]
        public GetEArchiveInvoiceStatusResponse GetEArchiveInvoiceStatusResponse;
        public GetEArchiveInvoiceStatusResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelEDefterRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CancelEDefterRequest")]
        public CancelEDefterRequest CancelEDefterRequest;
        public CancelEDefterRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelEDefterResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CancelEDefterResponse")]
        public CancelEDefterResponse CancelEDefterResponse;
        public CancelEDefterResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGenericArchiveByPeriodRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetGenericArchiveByPeriodRequest")]
        public GetGenericArchiveByPeriodRequest GetGenericArchiveByPeriodRequest;
        public GetGenericArchiveByPeriodRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGenericArchiveByPeriodResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetGenericArchiveByPeriodResponse")]
        public GetGenericArchiveByPeriodResponse GetGenericArchiveByPeriodResponse;
        public GetGenericArchiveByPeriodResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGenericArchiveStatusRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetGenericArchiveStatusRequest")]
        public GetGenericArchiveStatusRequest GetGenericArchiveStatusRequest;
        public GetGenericArchiveStatusRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGenericArchiveStatusResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetGenericArchiveStatusResponse")]
        public GetGenericArchiveStatusResponse GetGenericArchiveStatusResponse;
        public GetGenericArchiveStatusResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmailEarchiveInvoiceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEmailEarchiveInvoiceRequest")]
        public GetEmailEarchiveInvoiceRequest GetEmailEarchiveInvoiceRequest;
        public GetEmailEarchiveInvoiceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmailEarchiveInvoiceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEmailEarchiveInvoiceResponse")]
        public GetEmailEarchiveInvoiceResponse GetEmailEarchiveInvoiceResponse;
        public GetEmailEarchiveInvoiceResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendSmsEarchiveInvoiceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendSmsEarchiveInvoiceRequest")]
        public SendSmsEarchiveInvoiceRequest SendSmsEarchiveInvoiceRequest;
        public SendSmsEarchiveInvoiceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendSmsEarchiveInvoiceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendSmsEarchiveInvoiceResponse")]
        public SendSmsEarchiveInvoiceResponse SendSmsEarchiveInvoiceResponse;
        public SendSmsEarchiveInvoiceResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEArchiveInvoiceListRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEArchiveInvoiceListRequest")]
        public GetEArchiveInvoiceListRequest GetEArchiveInvoiceListRequest;
        public GetEArchiveInvoiceListRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEArchiveInvoiceListResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetEArchiveInvoiceListResponse")]
        public GetEArchiveInvoiceListResponse GetEArchiveInvoiceListResponse;
        public GetEArchiveInvoiceListResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkEArchiveInvoiceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkEArchiveInvoiceRequest")]
        public MarkEArchiveInvoiceRequest MarkEArchiveInvoiceRequest;
        public MarkEArchiveInvoiceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkEArchiveInvoiceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkEArchiveInvoiceResponse")]
        public MarkEArchiveInvoiceResponse MarkEArchiveInvoiceResponse;
        public MarkEArchiveInvoiceResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EArchiveInvoiceCountRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("EArchiveInvoiceCountRequest")]
        public EArchiveInvoiceCountRequest EArchiveInvoiceCountRequest;
        public EArchiveInvoiceCountRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EArchiveInvoiceCountResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("EArchiveInvoiceCountResponse")]
        public EArchiveInvoiceCountResponse EArchiveInvoiceCountResponse;
        public EArchiveInvoiceCountResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetELedgerStatusRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetELedgerStatusRequest")]
        public GetELedgerStatusRequest GetELedgerStatusRequest;
        public GetELedgerStatusRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetELedgerStatusResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetELedgerStatusResponse")]
        public GetELedgerStatusResponse GetELedgerStatusResponse;
        public GetELedgerStatusResponse1() { }
    }
}
