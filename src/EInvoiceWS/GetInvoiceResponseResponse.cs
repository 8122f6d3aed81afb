/*
 * Models a reply that carries zero or more DOCUMENT elements followed by an optional ERROR_TYPE
 * element. Both members are reference types, so a null value is left out when serialized. Each
 * assignment raises PropertyChanged.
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
    public class GetInvoiceResponseResponse : INotifyPropertyChanged
    {
        private DOCUMENT[] dOCUMENTField;

        private REQUEST_ERRORType eRROR_TYPEField;

        /// <summary>
        /// Each array item becomes its own DOCUMENT element, with no wrapping element around them.
        /// </summary>
        [XmlElement("DOCUMENT", Form = XmlSchemaForm.Unqualified, Order = 0)]
        public DOCUMENT[] DOCUMENT
        {
            get
            {
                return dOCUMENTField;
            }
            set
            {
                // Only replacing the whole array raises PropertyChanged. Writing into an element
                // of the existing array raises nothing.
                dOCUMENTField = value;
                RaisePropertyChanged("DOCUMENT");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public REQUEST_ERRORType ERROR_TYPE
        {
            get
            {
                return eRROR_TYPEField;
            }
            set
            {
                eRROR_TYPEField = value;
                RaisePropertyChanged("ERROR_TYPE");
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
