/*
 * Holds the metadata of one invoice as 32 ordered child elements. These are strings, two dates, an
 * integer status code, an enum flag, a string list and several AmountType totals. Every property
 * has a private backing field and a setter that stores the value and then raises PropertyChanged
 * with the property's name, without checking whether the value changed. ISSUE_DATE,
 * GIB_STATUS_CODE and CDATE each pair with an XmlIgnore Specified flag, while MAIL_FLAG relies on
 * a default value of N instead. String, array and AmountType members are omitted whenever they are
 * null.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DorneLia.EInvoiceWS
{
    /// <summary>
    /// AnonymousType = true maps this class to a complex type declared inline in the schema rather
    /// than a named one, so it has no schema type name of its own.
    /// </summary>
    [Serializable, GeneratedCode("System.Xml", "4.8.9032.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType = true, Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public class INVOICEHEADER : INotifyPropertyChanged
    {
        private string sENDERField;

        private string rECEIVERField;

        private string sUPPLIERField;

        private string cUSTOMERField;

        /// <summary>
        /// DateTime can't be null, so an unset issue date holds DateTime.MinValue.
        /// ISSUE_DATEFieldSpecified is what tells an unset date from a real one.
        /// </summary>
        private DateTime iSSUE_DATEField;

        private bool iSSUE_DATEFieldSpecified;

        private AmountType pAYABLE_AMOUNTField;

        private string fROMField;

        private string toField;

        private string pROFILEIDField;

        private string iNVOICE_TYPE_CODEField;

        private string sTATUSField;

        private string sTATUS_DESCRIPTIONField;

        private int gIB_STATUS_CODEField;

        private bool gIB_STATUS_CODEFieldSpecified;

        private string gIB_STATUS_DESCRIPTIONField;

        private string dIRECTIONField;

        private string rESPONSE_CODEField;

        private string rESPONSE_DESCRIPTIONField;

        private string fILENAMEField;

        private string hASHField;

        private DateTime cDATEField;

        private bool cDATEFieldSpecified;

        private string eNVELOPE_IDENTIFIERField;

        private string gTB_REFNOField;

        private string gTB_GCB_TESCILNOField;

        private string gTB_FIILI_IHRACAT_TARIHIField;

        private string sTATUS_CODEField;

        private FLAG_VALUE mAIL_FLAGField;

        private string[] mAILField;

        private AmountType lINE_EXTENSION_AMOUNTField;

        private AmountType tAX_EXCLUSIVE_TOTAL_AMOUNTField;

        private AmountType tAX_INCLUSIVE_TOTAL_AMOUNTField;

        private AmountType aLLOWANCE_TOTAL_AMOUNTField;

        private AmountType cHARGE_TOTAL_AMOUNTField;

        /// <summary>
        /// Starts MAIL_FLAG at N. This makes a freshly built header, and one read from XML without
        /// a MAIL_FLAG element, agree with the DefaultValue on that property. Without it, the field
        /// would start at the enum's zero value instead.
        /// </summary>
        public INVOICEHEADER()
        {
            mAIL_FLAGField = FLAG_VALUE.N;
        }

        /// <summary>
        /// Order values 0 to 31 give the exact element sequence the header is written in. Adding a
        /// member means giving it a slot and keeping an Order on every element member.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token", Order = 0)]
        public string SENDER
        {
            get
            {
                return sENDERField;
            }
            // Setters store the value first and raise the event afterwards, so a PropertyChanged
            // handler that reads SENDER already sees the new value.
            set
            {
                sENDERField = value;
                RaisePropertyChanged("SENDER");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token", Order = 1)]
        public string RECEIVER
        {
            get
            {
                return rECEIVERField;
            }
            set
            {
                rECEIVERField = value;
                RaisePropertyChanged("RECEIVER");
            }
        }

        /// <summary>
        /// Unlike SENDER and RECEIVER, SUPPLIER has no DataType, so it maps to a plain string in
        /// the schema.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string SUPPLIER
        {
            get
            {
                return sUPPLIERField;
            }
            set
            {
                sUPPLIERField = value;
                RaisePropertyChanged("SUPPLIER");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string CUSTOMER
        {
            get
            {
                return cUSTOMERField;
            }
            set
            {
                cUSTOMERField = value;
                RaisePropertyChanged("CUSTOMER");
            }
        }

        /// <summary>
        /// DataType date writes only the year, month and day. Any time of day is dropped, and the
        /// value reads back as midnight.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "date", Order = 4)]
        public DateTime ISSUE_DATE
        {
            get
            {
                return iSSUE_DATEField;
            }
            set
            {
                iSSUE_DATEField = value;
                RaisePropertyChanged("ISSUE_DATE");
            }
        }

        /// <summary>
        /// The date is emitted only when this flag is true, so setting ISSUE_DATE alone leaves it
        /// out of the XML. Deserializing a header that contains ISSUE_DATE sets the flag to true.
        /// </summary>
        [XmlIgnore]
        public bool ISSUE_DATESpecified
        {
            get
            {
                return iSSUE_DATEFieldSpecified;
            }
            set
            {
                iSSUE_DATEFieldSpecified = value;
                RaisePropertyChanged("ISSUE_DATESpecified");
            }
        }

        /// <summary>
        /// A null AmountType omits the element. When present, it carries its own currency attribute
        /// and decimal text.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 5)]
        public AmountType PAYABLE_AMOUNT
        {
            get
            {
                return pAYABLE_AMOUNTField;
            }
            set
            {
                pAYABLE_AMOUNTField = value;
                RaisePropertyChanged("PAYABLE_AMOUNT");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token", Order = 6)]
        public string FROM
        {
            get
            {
                return fROMField;
            }
            set
            {
                fROMField = value;
                RaisePropertyChanged("FROM");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token", Order = 7)]
        public string TO
        {
            get
            {
                return toField;
            }
            set
            {
                toField = value;
                RaisePropertyChanged("TO");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token", Order = 8)]
        public string PROFILEID
        {
            get
            {
                return pROFILEIDField;
            }
            set
            {
                pROFILEIDField = value;
                RaisePropertyChanged("PROFILEID");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 9)]
        public string INVOICE_TYPE_CODE
        {
            get
            {
                return iNVOICE_TYPE_CODEField;
            }
            set
            {
                iNVOICE_TYPE_CODEField = value;
                RaisePropertyChanged("INVOICE_TYPE_CODE");
            }
        }

        /// <summary>
        /// STATUS, STATUS_DESCRIPTION, STATUS_CODE and GIB_STATUS_CODE are independent members, and
        /// setting one updates none of the others. STATUS_CODE is written near the end at Order 24,
        /// not next to STATUS.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 10)]
        public string STATUS
        {
            get
            {
                return sTATUSField;
            }
            set
            {
                sTATUSField = value;
                RaisePropertyChanged("STATUS");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 11)]
        public string STATUS_DESCRIPTION
        {
            get
            {
                return sTATUS_DESCRIPTIONField;
            }
            set
            {
                sTATUS_DESCRIPTIONField = value;
                RaisePropertyChanged("STATUS_DESCRIPTION");
            }
        }

        /// <summary>
        /// Paired with GIB_STATUS_CODESpecified so that an absent code is not confused with a code
        /// of 0.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 12)]
        public int GIB_STATUS_CODE
        {
            get
            {
                return gIB_STATUS_CODEField;
            }
            set
            {
                gIB_STATUS_CODEField = value;
                RaisePropertyChanged("GIB_STATUS_CODE");
            }
        }

        [XmlIgnore]
        public bool GIB_STATUS_CODESpecified
        {
            get
            {
                return gIB_STATUS_CODEFieldSpecified;
            }
            set
            {
                gIB_STATUS_CODEFieldSpecified = value;
                RaisePropertyChanged("GIB_STATUS_CODESpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 13)]
        public string GIB_STATUS_DESCRIPTION
        {
            get
            {
                return gIB_STATUS_DESCRIPTIONField;
            }
            set
            {
                gIB_STATUS_DESCRIPTIONField = value;
                RaisePropertyChanged("GIB_STATUS_DESCRIPTION");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 14)]
        public string DIRECTION
        {
            get
            {
                return dIRECTIONField;
            }
            set
            {
                dIRECTIONField = value;
                RaisePropertyChanged("DIRECTION");
            }
        }

        /// <summary>
        /// RESPONSE_CODE and RESPONSE_DESCRIPTION are free strings. Nothing here checks that a code
        /// has a matching description.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 15)]
        public string RESPONSE_CODE
        {
            get
            {
                return rESPONSE_CODEField;
            }
            set
            {
                rESPONSE_CODEField = value;
                RaisePropertyChanged("RESPONSE_CODE");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 16)]
        public string RESPONSE_DESCRIPTION
        {
            get
            {
                return rESPONSE_DESCRIPTIONField;
            }
            set
            {
                rESPONSE_DESCRIPTIONField = value;
                RaisePropertyChanged("RESPONSE_DESCRIPTION");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 17)]
        public string FILENAME
        {
            get
            {
                return fILENAMEField;
            }
            set
            {
                fILENAMEField = value;
                RaisePropertyChanged("FILENAME");
            }
        }

        /// <summary>
        /// Stored as text only. This class neither computes it nor checks it against CONTENT or any
        /// other data.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 18)]
        public string HASH
        {
            get
            {
                return hASHField;
            }
            set
            {
                hASHField = value;
                RaisePropertyChanged("HASH");
            }
        }

        /// <summary>
        /// With no DataType, CDATE is written as a full dateTime that includes the time of day,
        /// unlike ISSUE_DATE.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 19)]
        public DateTime CDATE
        {
            get
            {
                return cDATEField;
            }
            set
            {
                cDATEField = value;
                RaisePropertyChanged("CDATE");
            }
        }

        /// <summary>
        /// Same rule as the issue date: CDATE appears in the output only while this flag is true.
        /// </summary>
        [XmlIgnore]
        public bool CDATESpecified
        {
            get
            {
                return cDATEFieldSpecified;
            }
            set
            {
                cDATEFieldSpecified = value;
                RaisePropertyChanged("CDATESpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token", Order = 20)]
        public string ENVELOPE_IDENTIFIER
        {
            get
            {
                return eNVELOPE_IDENTIFIERField;
            }
            set
            {
                eNVELOPE_IDENTIFIERField = value;
                RaisePropertyChanged("ENVELOPE_IDENTIFIER");
            }
        }

        /// <summary>
        /// The three GTB_ members are plain strings at Orders 21 to 23, and each is omitted when
        /// null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 21)]
        public string GTB_REFNO
        {
            get
            {
                return gTB_REFNOField;
            }
            set
            {
                gTB_REFNOField = value;
                RaisePropertyChanged("GTB_REFNO");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 22)]
        public string GTB_GCB_TESCILNO
        {
            get
            {
                return gTB_GCB_TESCILNOField;
            }
            set
            {
                gTB_GCB_TESCILNOField = value;
                RaisePropertyChanged("GTB_GCB_TESCILNO");
            }
        }

        /// <summary>
        /// Typed as a string, so the element's text passes through unchanged, with no conversion by
        /// the serializer.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 23)]
        public string GTB_FIILI_IHRACAT_TARIHI
        {
            get
            {
                return gTB_FIILI_IHRACAT_TARIHIField;
            }
            set
            {
                gTB_FIILI_IHRACAT_TARIHIField = value;
                RaisePropertyChanged("GTB_FIILI_IHRACAT_TARIHI");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 24)]
        public string STATUS_CODE
        {
            get
            {
                return sTATUS_CODEField;
            }
            set
            {
                sTATUS_CODEField = value;
                RaisePropertyChanged("STATUS_CODE");
            }
        }

        /// <summary>
        /// DefaultValue(N) makes the serializer skip MAIL_FLAG whenever it equals N. Starting from
        /// the constructor's value, the element therefore appears only once it is set to another
        /// member. The attribute affects writing only; reading relies on the constructor.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 25), DefaultValue(FLAG_VALUE.N)]
        public FLAG_VALUE MAIL_FLAG
        {
            get
            {
                return mAIL_FLAGField;
            }
            set
            {
                mAIL_FLAGField = value;
                RaisePropertyChanged("MAIL_FLAG");
            }
        }

        /// <summary>
        /// Each string becomes a separate MAIL element at this position, with no wrapper. A null
        /// array writes no MAIL elements.
        /// </summary>
        [XmlElement("MAIL", Form = XmlSchemaForm.Unqualified, Order = 26)]
        public string[] MAIL
        {
            get
            {
                return mAILField;
            }
            set
            {
                mAILField = value;
                RaisePropertyChanged("MAIL");
            }
        }

        /// <summary>
        /// The remaining AmountType totals follow the same rules as PAYABLE_AMOUNT: each is
        /// optional, omitted when null, and carries its own currency attribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 27)]
        public AmountType LINE_EXTENSION_AMOUNT
        {
            get
            {
                return lINE_EXTENSION_AMOUNTField;
            }
            set
            {
                lINE_EXTENSION_AMOUNTField = value;
                RaisePropertyChanged("LINE_EXTENSION_AMOUNT");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 28)]
        public AmountType TAX_EXCLUSIVE_TOTAL_AMOUNT
        {
            get
            {
                return tAX_EXCLUSIVE_TOTAL_AMOUNTField;
            }
            set
            {
                tAX_EXCLUSIVE_TOTAL_AMOUNTField = value;
                RaisePropertyChanged("TAX_EXCLUSIVE_TOTAL_AMOUNT");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 29)]
        public AmountType TAX_INCLUSIVE_TOTAL_AMOUNT
        {
            get
            {
                return tAX_INCLUSIVE_TOTAL_AMOUNTField;
            }
            set
            {
                tAX_INCLUSIVE_TOTAL_AMOUNTField = value;
                RaisePropertyChanged("TAX_INCLUSIVE_TOTAL_AMOUNT");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 30)]
        public AmountType ALLOWANCE_TOTAL_AMOUNT
        {
            get
            {
                return aLLOWANCE_TOTAL_AMOUNTField;
            }
            set
            {
                aLLOWANCE_TOTAL_AMOUNTField = value;
                RaisePropertyChanged("ALLOWANCE_TOTAL_AMOUNT");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 31)]
        public AmountType CHARGE_TOTAL_AMOUNT
        {
            get
            {
                return cHARGE_TOTAL_AMOUNTField;
            }
            set
            {
                cHARGE_TOTAL_AMOUNTField = value;
                RaisePropertyChanged("CHARGE_TOTAL_AMOUNT");
            }
        }

        /// <summary>
        /// Raised by every setter with a hard-coded property name string. Renaming a property
        /// without updating its string leaves listeners watching the old name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // Copied to a local so that a handler removed on another thread between the check and
            // the call cannot turn the call into a null dereference.
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
