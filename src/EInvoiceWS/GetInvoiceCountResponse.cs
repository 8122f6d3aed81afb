/*
 * Carries two integer counts, PORTAL and WS, as unqualified child elements in a fixed order. An
 * int can't be null, so each count has a Specified flag that the serializer consults. A false flag
 * omits the element when writing, and reading the element sets its flag to true. Changing any of
 * the four properties raises PropertyChanged.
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
    public class GetInvoiceCountResponse : INotifyPropertyChanged
    {
        private int pORTALField;

        /// <summary>
        /// Separates an absent count from zero. A response holding only &lt;WS&gt;5&lt;/WS&gt;
        /// leaves PORTAL at 0 with PORTALSpecified false, and sets WS to 5 with WSSpecified true.
        /// </summary>
        private bool pORTALFieldSpecified;

        private int wsField;

        private bool wsFieldSpecified;

        /// <summary>
        /// Order puts PORTAL before WS in the output. Once one element member has an Order, the
        /// serializer requires one on every element member.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public int PORTAL
        {
            get
            {
                return pORTALField;
            }
            set
            {
                pORTALField = value;
                RaisePropertyChanged("PORTAL");
            }
        }

        [XmlIgnore]
        public bool PORTALSpecified
        {
            get
            {
                return pORTALFieldSpecified;
            }
            set
            {
                pORTALFieldSpecified = value;
                RaisePropertyChanged("PORTALSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public int WS
        {
            get
            {
                return wsField;
            }
            set
            {
                wsField = value;
                RaisePropertyChanged("WS");
            }
        }

        [XmlIgnore]
        public bool WSSpecified
        {
            get
            {
                return wsFieldSpecified;
            }
            set
            {
                wsFieldSpecified = value;
                RaisePropertyChanged("WSSpecified");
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
