/*
 * Models a reply whose repeated elements are INVOICE objects, each with its own header, content
 * and identifying attributes, followed by an optional ERROR_TYPE. A null array or a null error
 * emits nothing for that member. Every setter raises PropertyChanged.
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
    public class GetInvoiceWithTypeResponse : INotifyPropertyChanged
    {
        private INVOICE[] iNVOICEField;

        private REQUEST_ERRORType eRROR_TYPEField;

        /// <summary>
        /// Items are written as sibling INVOICE elements without a container, so an empty or null
        /// array produces no INVOICE elements at all.
        /// </summary>
        [XmlElement("INVOICE", Form = XmlSchemaForm.Unqualified, Order = 0)]
        public INVOICE[] INVOICE
        {
            get
            {
                return iNVOICEField;
            }
            set
            {
                iNVOICEField = value;
                RaisePropertyChanged("INVOICE");
            }
        }

        /// <summary>
        /// Order 1 keeps ERROR_TYPE after every INVOICE element in the output.
        /// </summary>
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
