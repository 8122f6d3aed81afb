/*
 * Represents one invoice in a reply. It has a HEADER element with the metadata and a CONTENT
 * element whose raw bytes are written as base64 text, in that order. ID, UUID and LIST_ID are
 * carried as attributes of the INVOICE element itself. LIST_ID is a value type, so it is written
 * only when LIST_IDSpecified is true.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DorneLia.EInvoiceWS
{
    [Serializable, GeneratedCode("System.Xml", "4.8.9032.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public class INVOICE : INotifyPropertyChanged
    {
        private INVOICEHEADER hEADERField;

        private base64Binary cONTENTField;

        private string idField;

        private string uUIDField;

        private int lIST_IDField;

        private bool lIST_IDFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public INVOICEHEADER HEADER
        {
            get
            {
                return hEADERField;
            }
            set
            {
                hEADERField = value;
                RaisePropertyChanged("HEADER");
            }
        }

        /// <summary>
        /// Declared as base64Binary, but that type lists USERCONTENT through XmlInclude. A
        /// USERCONTENT instance may therefore be stored here, and it is written with an xsi:type
        /// that marks it.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public base64Binary CONTENT
        {
            get
            {
                return cONTENTField;
            }
            set
            {
                cONTENTField = value;
                RaisePropertyChanged("CONTENT");
            }
        }

        /// <summary>
        /// The token data type describes the attribute in the schema, but the value is still an
        /// ordinary string. It may be null, in which case the attribute is left out.
        /// </summary>
        [XmlAttribute(DataType = "token")]
        public string ID
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                RaisePropertyChanged("ID");
            }
        }

        [XmlAttribute(DataType = "token")]
        public string UUID
        {
            get
            {
                return uUIDField;
            }
            set
            {
                uUIDField = value;
                RaisePropertyChanged("UUID");
            }
        }

        [XmlAttribute]
        public int LIST_ID
        {
            get
            {
                return lIST_IDField;
            }
            set
            {
                lIST_IDField = value;
                RaisePropertyChanged("LIST_ID");
            }
        }

        /// <summary>
        /// Keeps a LIST_ID of 0 from being written unless it is set explicitly. Reading an INVOICE
        /// that has a LIST_ID attribute sets this flag to true.
        /// </summary>
        [XmlIgnore]
        public bool LIST_IDSpecified
        {
            get
            {
                return lIST_IDFieldSpecified;
            }
            set
            {
                lIST_IDFieldSpecified = value;
                RaisePropertyChanged("LIST_IDSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
