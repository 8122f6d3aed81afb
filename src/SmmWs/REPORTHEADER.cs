namespace DorneLia.SmmWs {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public class REPORTHEADER : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uUIDField;
        
        private System.DateTime pERIOD_SDATEField;
        
        private bool pERIOD_SDATEFieldSpecified;
        
        private System.DateTime pERIOD_EDATEField;
        
        private bool pERIOD_EDATEFieldSpecified;
        
        private System.DateTime sEGMENT_SDATEField;
        
        private bool sEGMENT_SDATEFieldSpecified;
        
        private System.DateTime sEGMENT_EDATEField;
        
        private bool sEGMENT_EDATEFieldSpecified;
        
        private int sEGMENT_NOField;
        
        private bool sEGMENT_NOFieldSpecified;
        
        private int dOCUMENT_COUNTField;
        
        private bool dOCUMENT_COUNTFieldSpecified;
        
        private string sTATUSField;
        
        private string sTATUS_CODEField;
        
        private string sTATUS_DESCField;
        
        private int gIB_STATUS_CODEField;
        
        private bool gIB_STATUS_CODEFieldSpecified;
        
        private string gIB_STATUS_DESCRIPTIONField;
        
        private System.DateTime gIB_STATUS_DATEField;
        
        private bool gIB_STATUS_DATEFieldSpecified;

        private System.DateTime cREATE_DATEField;

        private bool cREATE_DATEFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
                this.RaisePropertyChanged("UUID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=1)]
        public System.DateTime PERIOD_SDATE {
            get {
                return this.pERIOD_SDATEField;
            }
            set {
                this.pERIOD_SDATEField = value;
                this.RaisePropertyChanged("PERIOD_SDATE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PERIOD_SDATESpecified {
            get {
                return this.pERIOD_SDATEFieldSpecified;
            }
            set {
                this.pERIOD_SDATEFieldSpecified = value;
                this.RaisePropertyChanged("PERIOD_SDATESpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=2)]
        public System.DateTime PERIOD_EDATE {
            get {
                return this.pERIOD_EDATEField;
            }
            set {
                this.pERIOD_EDATEField = value;
                this.RaisePropertyChanged("PERIOD_EDATE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PERIOD_EDATESpecified {
            get {
                return this.pERIOD_EDATEFieldSpecified;
            }
            set {
                this.pERIOD_EDATEFieldSpecified = value;
                this.RaisePropertyChanged("PERIOD_EDATESpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=3)]
        public System.DateTime SEGMENT_SDATE {
            get {
                return this.sEGMENT_SDATEField;
            }
            set {
                this.sEGMENT_SDATEField = value;
                this.RaisePropertyChanged("SEGMENT_SDATE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SEGMENT_SDATESpecified {
            get {
                return this.sEGMENT_SDATEFieldSpecified;
            }
            set {
                this.sEGMENT_SDATEFieldSpecified = value;
                this.RaisePropertyChanged("SEGMENT_SDATESpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=4)]
        public System.DateTime SEGMENT_EDATE {
            get {
                return this.sEGMENT_EDATEField;
            }
            set {
                this.sEGMENT_EDATEField = value;
                this.RaisePropertyChanged("SEGMENT_EDATE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SEGMENT_EDATESpecified {
            get {
                return this.sEGMENT_EDATEFieldSpecified;
            }
            set {
                this.sEGMENT_EDATEFieldSpecified = value;
                this.RaisePropertyChanged("SEGMENT_EDATESpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int SEGMENT_NO {
            get {
                return this.sEGMENT_NOField;
            }
            set {
                this.sEGMENT_NOField = value;
                this.RaisePropertyChanged("SEGMENT_NO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SEGMENT_NOSpecified {
            get {
                return this.sEGMENT_NOFieldSpecified;
            }
            set {
                this.sEGMENT_NOFieldSpecified = value;
                this.RaisePropertyChanged("SEGMENT_NOSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int DOCUMENT_COUNT {
            get {
                return this.dOCUMENT_COUNTField;
            }
            set {
                this.dOCUMENT_COUNTField = value;
                this.RaisePropertyChanged("DOCUMENT_COUNT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOCUMENT_COUNTSpecified {
            get {
                return this.dOCUMENT_COUNTFieldSpecified;
            }
            set {
                this.dOCUMENT_COUNTFieldSpecified = value;
                this.RaisePropertyChanged("DOCUMENT_COUNTSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
                this.RaisePropertyChanged("STATUS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string STATUS_CODE {
            get {
                return this.sTATUS_CODEField;
            }
            set {
                this.sTATUS_CODEField = value;
                this.RaisePropertyChanged("STATUS_CODE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string STATUS_DESC {
            get {
                return this.sTATUS_DESCField;
            }
            set {
                this.sTATUS_DESCField = value;
                this.RaisePropertyChanged("STATUS_DESC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public int GIB_STATUS_CODE {
            get {
                return this.gIB_STATUS_CODEField;
            }
            set {
                this.gIB_STATUS_CODEField = value;
                this.RaisePropertyChanged("GIB_STATUS_CODE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GIB_STATUS_CODESpecified {
            get {
                return this.gIB_STATUS_CODEFieldSpecified;
            }
            set {
                this.gIB_STATUS_CODEFieldSpecified = value;
                this.RaisePropertyChanged("GIB_STATUS_CODESpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string GIB_STATUS_DESCRIPTION {
            get {
                return this.gIB_STATUS_DESCRIPTIONField;
            }
            set {
                this.gIB_STATUS_DESCRIPTIONField = value;
                this.RaisePropertyChanged("GIB_STATUS_DESCRIPTION");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public System.DateTime GIB_STATUS_DATE {
            get {
                return this.gIB_STATUS_DATEField;
            }
            set {
                this.gIB_STATUS_DATEField = value;
                this.RaisePropertyChanged("GIB_STATUS_DATE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GIB_STATUS_DATESpecified {
            get {
                return this.gIB_STATUS_DATEFieldSpecified;
            }
            set {
                this.gIB_STATUS_DATEFieldSpecified = value;
                this.RaisePropertyChanged("GIB_STATUS_DATESpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=13)]
        public System.DateTime CREATE_DATE {
            get {
                return this.cREATE_DATEField;
            }
            set {
                this.cREATE_DATEField = value;
                this.RaisePropertyChanged("CREATE_DATE");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CREATE_DATESpecified {
            get {
                return this.cREATE_DATEFieldSpecified;
            }
            set {
                this.cREATE_DATEFieldSpecified = value;
                this.RaisePropertyChanged("CREATE_DATESpecified");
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
}
