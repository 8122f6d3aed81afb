namespace DorneLia.EIrsaliyeWS {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DESPATCHADVICE))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class DESPATCHADVICEINFO : object, System.ComponentModel.INotifyPropertyChanged {
        private DESPATCHADVICEHEADER dESPATCHADVICEHEADERField;
        private string uUIDField;
        private string iDField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DESPATCHADVICEHEADER DESPATCHADVICEHEADER {
            get {
                return this.dESPATCHADVICEHEADERField;
            }
            set {
                this.dESPATCHADVICEHEADERField = value;
                this.RaisePropertyChanged("DESPATCHADVICEHEADER");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
                this.RaisePropertyChanged("UUID");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
                this.RaisePropertyChanged("ID");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class DESPATCHADVICEHEADER : object, System.ComponentModel.INotifyPropertyChanged {
        private DESPATCHADVICEHEADERSENDER sENDERField;
        private System.DateTime iSSUE_DATEField;
        private string pROFILEIDField;
        private string sTATUSField;
        private string gIB_STATUS_DESCRIPTIONField;
        private System.DateTime cDATEField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DESPATCHADVICEHEADERSENDER SENDER {
            get {
                return this.sENDERField;
            }
            set {
                this.sENDERField = value;
                this.RaisePropertyChanged("SENDER");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=1)]
        public System.DateTime ISSUE_DATE {
            get {
                return this.iSSUE_DATEField;
            }
            set {
                this.iSSUE_DATEField = value;
                this.RaisePropertyChanged("ISSUE_DATE");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string PROFILEID {
            get {
                return this.pROFILEIDField;
            }
            set {
                this.pROFILEIDField = value;
                this.RaisePropertyChanged("PROFILEID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
                this.RaisePropertyChanged("STATUS");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string GIB_STATUS_DESCRIPTION {
            get {
                return this.gIB_STATUS_DESCRIPTIONField;
            }
            set {
                this.gIB_STATUS_DESCRIPTIONField = value;
                this.RaisePropertyChanged("GIB_STATUS_DESCRIPTION");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public System.DateTime CDATE {
            get {
                return this.cDATEField;
            }
            set {
                this.cDATEField = value;
                this.RaisePropertyChanged("CDATE");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class DESPATCHADVICEHEADERSENDER : object, System.ComponentModel.INotifyPropertyChanged {
        private string vKNField;
        private string iDENTIFIERField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VKN {
            get {
                return this.vKNField;
            }
            set {
                this.vKNField = value;
                this.RaisePropertyChanged("VKN");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string IDENTIFIER {
            get {
                return this.iDENTIFIERField;
            }
            set {
                this.iDENTIFIERField = value;
                this.RaisePropertyChanged("IDENTIFIER");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(USERCONTENT))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2005/05/xmlmime")]
    public partial class base64Binary : object, System.ComponentModel.INotifyPropertyChanged {
        private string contentTypeField;
        private byte[] valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.RaisePropertyChanged("contentType");
            }
        }

        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class GetDespatchAdviceRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private REQUEST_HEADERType rEQUEST_HEADERField;
        private GetDespatchAdviceRequestSEARCH_KEY sEARCH_KEYField;
        private string hEADER_ONLYField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public REQUEST_HEADERType REQUEST_HEADER {
            get {
                return this.rEQUEST_HEADERField;
            }
            set {
                this.rEQUEST_HEADERField = value;
                this.RaisePropertyChanged("REQUEST_HEADER");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public GetDespatchAdviceRequestSEARCH_KEY SEARCH_KEY {
            get {
                return this.sEARCH_KEYField;
            }
            set {
                this.sEARCH_KEYField = value;
                this.RaisePropertyChanged("SEARCH_KEY");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string HEADER_ONLY {
            get {
                return this.hEADER_ONLYField;
            }
            set {
                this.hEADER_ONLYField = value;
                this.RaisePropertyChanged("HEADER_ONLY");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class GetDespatchAdviceRequestSEARCH_KEY : object, System.ComponentModel.INotifyPropertyChanged {
        private int lIMITField;
        private bool lIMITFieldSpecified;
        private bool rEAD_INCLUDEDField;
        private bool rEAD_INCLUDEDFieldSpecified;
        private System.DateTime sTART_DATEField;
        private bool sTART_DATEFieldSpecified;
        private System.DateTime eND_DATEField;
        private bool eND_DATEFieldSpecified;
        private string dIRECTIONField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int LIMIT {
            get {
                return this.lIMITField;
            }
            set {
                this.lIMITField = value;
                this.RaisePropertyChanged("LIMIT");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LIMITSpecified {
            get {
                return this.lIMITFieldSpecified;
            }
            set {
                this.lIMITFieldSpecified = value;
                this.RaisePropertyChanged("LIMITSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool READ_INCLUDED {
            get {
                return this.rEAD_INCLUDEDField;
            }
            set {
                this.rEAD_INCLUDEDField = value;
                this.RaisePropertyChanged("READ_INCLUDED");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool READ_INCLUDEDSpecified {
            get {
                return this.rEAD_INCLUDEDFieldSpecified;
            }
            set {
                this.rEAD_INCLUDEDFieldSpecified = value;
                this.RaisePropertyChanged("READ_INCLUDEDSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=2)]
        public System.DateTime START_DATE {
            get {
                return this.sTART_DATEField;
            }
            set {
                this.sTART_DATEField = value;
                this.RaisePropertyChanged("START_DATE");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool START_DATESpecified {
            get {
                return this.sTART_DATEFieldSpecified;
            }
            set {
                this.sTART_DATEFieldSpecified = value;
                this.RaisePropertyChanged("START_DATESpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=3)]
        public System.DateTime END_DATE {
            get {
                return this.eND_DATEField;
            }
            set {
                this.eND_DATEField = value;
                this.RaisePropertyChanged("END_DATE");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool END_DATESpecified {
            get {
                return this.eND_DATEFieldSpecified;
            }
            set {
                this.eND_DATEFieldSpecified = value;
                this.RaisePropertyChanged("END_DATESpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string DIRECTION {
            get {
                return this.dIRECTIONField;
            }
            set {
                this.dIRECTIONField = value;
                this.RaisePropertyChanged("DIRECTION");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class GetDespatchAdviceStatusRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private REQUEST_HEADERType rEQUEST_HEADERField;
        private string[] uUIDField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public REQUEST_HEADERType REQUEST_HEADER {
            get {
                return this.rEQUEST_HEADERField;
            }
            set {
                this.rEQUEST_HEADERField = value;
                this.RaisePropertyChanged("REQUEST_HEADER");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string[] UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
                this.RaisePropertyChanged("UUID");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class GetDespatchAdviceStatusResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private GetDespatchAdviceStatusResponseDESPATCHADVICE_STATUS[] dESPATCHADVICE_STATUSField;
        private REQUEST_ERRORType eRROR_TYPEField;

        [System.Xml.Serialization.XmlElementAttribute("DESPATCHADVICE_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public GetDespatchAdviceStatusResponseDESPATCHADVICE_STATUS[] DESPATCHADVICE_STATUS {
            get {
                return this.dESPATCHADVICE_STATUSField;
            }
            set {
                this.dESPATCHADVICE_STATUSField = value;
                this.RaisePropertyChanged("DESPATCHADVICE_STATUS");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public REQUEST_ERRORType ERROR_TYPE {
            get {
                return this.eRROR_TYPEField;
            }
            set {
                this.eRROR_TYPEField = value;
                this.RaisePropertyChanged("ERROR_TYPE");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class GetDespatchAdviceStatusResponseDESPATCHADVICE_STATUS : object, System.ComponentModel.INotifyPropertyChanged {
        private int gIB_STATUS_CODEField;
        private string gIB_STATUS_DESCRIPTIONField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int GIB_STATUS_CODE {
            get {
                return this.gIB_STATUS_CODEField;
            }
            set {
                this.gIB_STATUS_CODEField = value;
                this.RaisePropertyChanged("GIB_STATUS_CODE");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string GIB_STATUS_DESCRIPTION {
            get {
                return this.gIB_STATUS_DESCRIPTIONField;
            }
            set {
                this.gIB_STATUS_DESCRIPTIONField = value;
                this.RaisePropertyChanged("GIB_STATUS_DESCRIPTION");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/entity")]
    public partial class REQUEST_HEADERType : object, System.ComponentModel.INotifyPropertyChanged {
        private string sESSION_IDField;
        private string cOMPRESSEDField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string SESSION_ID {
            get {
                return this.sESSION_IDField;
            }
            set {
                this.sESSION_IDField = value;
                this.RaisePropertyChanged("SESSION_ID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string COMPRESSED {
            get {
                return this.cOMPRESSEDField;
            }
            set {
                this.cOMPRESSEDField = value;
                this.RaisePropertyChanged("COMPRESSED");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
    public partial class REQUEST {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class GetReceiptAdviceRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class GetReceiptAdviceResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class LoadDespatchAdviceRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class LoadDespatchAdviceResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class MarkReceiptAdviceRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class MarkReceiptAdviceResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class SendDespatchResponseRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class SendDespatchResponseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class MarkDespatchAdviceRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class MarkDespatchAdviceResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class GetReceiptAdviceStatusRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class GetReceiptAdviceStatusResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class GetDespatchAdviceWithStatusRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class GetDespatchAdviceWithStatusResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class SendReceiptAdviceRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class SendReceiptAdviceResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class LoadReceiptAdviceRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class LoadReceiptAdviceResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class SendDespatchAdviceRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public partial class SendDespatchAdviceResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDespatchAdviceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetDespatchAdviceRequest")]
        public GetDespatchAdviceRequest GetDespatchAdviceRequest;
        public GetDespatchAdviceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDespatchAdviceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetDespatchAdviceResponse")]
        public GetDespatchAdviceResponse GetDespatchAdviceResponse;
        public GetDespatchAdviceResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReceiptAdviceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetReceiptAdviceRequest")]
        public GetReceiptAdviceRequest GetReceiptAdviceRequest;
        public GetReceiptAdviceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReceiptAdviceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetReceiptAdviceResponse")]
        public GetReceiptAdviceResponse GetReceiptAdviceResponse;
        public GetReceiptAdviceResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadDespatchAdviceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LoadDespatchAdviceRequest")]
        public LoadDespatchAdviceRequest LoadDespatchAdviceRequest;
        public LoadDespatchAdviceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadDespatchAdviceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LoadDespatchAdviceResponse")]
        public LoadDespatchAdviceResponse LoadDespatchAdviceResponse;
        public LoadDespatchAdviceResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkReceiptAdviceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkReceiptAdviceRequest")]
        public MarkReceiptAdviceRequest MarkReceiptAdviceRequest;
        public MarkReceiptAdviceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkReceiptAdviceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkReceiptAdviceResponse")]
        public MarkReceiptAdviceResponse MarkReceiptAdviceResponse;
        public MarkReceiptAdviceResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendDespatchResponseRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendDespatchResponseRequest")]
        public SendDespatchResponseRequest SendDespatchResponseRequest;
        public SendDespatchResponseRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendDespatchResponseResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendDespatchResponseResponse")]
        public SendDespatchResponseResponse SendDespatchResponseResponse;
        public SendDespatchResponseResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkDespatchAdviceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkDespatchAdviceRequest")]
        public MarkDespatchAdviceRequest MarkDespatchAdviceRequest;
        public MarkDespatchAdviceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkDespatchAdviceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MarkDespatchAdviceResponse")]
        public MarkDespatchAdviceResponse MarkDespatchAdviceResponse;
        public MarkDespatchAdviceResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReceiptAdviceStatusRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetReceiptAdviceStatusRequest")]
        public GetReceiptAdviceStatusRequest GetReceiptAdviceStatusRequest;
        public GetReceiptAdviceStatusRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReceiptAdviceStatusResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetReceiptAdviceStatusResponse")]
        public GetReceiptAdviceStatusResponse GetReceiptAdviceStatusResponse;
        public GetReceiptAdviceStatusResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDespatchAdviceWithStatusRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetDespatchAdviceWithStatusRequest")]
        public GetDespatchAdviceWithStatusRequest GetDespatchAdviceWithStatusRequest;
        public GetDespatchAdviceWithStatusRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDespatchAdviceWithStatusResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetDespatchAdviceWithStatusResponse")]
        public GetDespatchAdviceWithStatusResponse GetDespatchAdviceWithStatusResponse;
        public GetDespatchAdviceWithStatusResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendReceiptAdviceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendReceiptAdviceRequest")]
        public SendReceiptAdviceRequest SendReceiptAdviceRequest;
        public SendReceiptAdviceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendReceiptAdviceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendReceiptAdviceResponse")]
        public SendReceiptAdviceResponse SendReceiptAdviceResponse;
        public SendReceiptAdviceResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDespatchAdviceStatusRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetDespatchAdviceStatusRequest")]
        public GetDespatchAdviceStatusRequest GetDespatchAdviceStatusRequest;
        public GetDespatchAdviceStatusRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDespatchAdviceStatusResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetDespatchAdviceStatusResponse")]
        public GetDespatchAdviceStatusResponse GetDespatchAdviceStatusResponse;
        public GetDespatchAdviceStatusResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadReceiptAdviceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LoadReceiptAdviceRequest")]
        public LoadReceiptAdviceRequest LoadReceiptAdviceRequest;
        public LoadReceiptAdviceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadReceiptAdviceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LoadReceiptAdviceResponse")]
        public LoadReceiptAdviceResponse LoadReceiptAdviceResponse;
        public LoadReceiptAdviceResponse1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendDespatchAdviceRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendDespatchAdviceRequest")]
        public SendDespatchAdviceRequest SendDespatchAdviceRequest;
        public SendDespatchAdviceRequest1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendDespatchAdviceResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.i2i.com/ei/wsdl/types/")]
        public REQUEST REQUEST;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/body/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendDespatchAdviceResponse")]
        public SendDespatchAdviceResponse SendDespatchAdviceResponse;
        public SendDespatchAdviceResponse1() { }
    }
}
