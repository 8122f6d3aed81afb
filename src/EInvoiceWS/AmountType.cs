/*
 * Holds a monetary amount for XML serialization. The decimal is written as the element's text, and
 * the currency identifier and its code-list version are written as attributes. INVOICEHEADER uses
 * it for PAYABLE_AMOUNT and its other totals. Every setter stores the value and then raises
 * PropertyChanged with the property's name.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DorneLia.EInvoiceWS
{
    [Serializable, GeneratedCode("System.Xml", "4.8.9032.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://schemas.i2i.com/ei/common")]
    public class AmountType : INotifyPropertyChanged
    {
        private string currencyIDField;

        private string currencyCodeListVersionIDField;

        private decimal valueField;

        [XmlAttribute(DataType = "normalizedString")]
        public string currencyID
        {
            get
            {
                return currencyIDField;
            }
            set
            {
                currencyIDField = value;
                RaisePropertyChanged("currencyID");
            }
        }

        [XmlAttribute(DataType = "normalizedString")]
        public string currencyCodeListVersionID
        {
            get
            {
                return currencyCodeListVersionIDField;
            }
            set
            {
                currencyCodeListVersionIDField = value;
                RaisePropertyChanged("currencyCodeListVersionID");
            }
        }

        /// <summary>
        /// The amount is the element's own text, not a child element. For example, text 118.50 with
        /// a currencyID attribute reads back as Value 118.50m plus the attribute string.
        /// </summary>
        [XmlText]
        public decimal Value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
                RaisePropertyChanged("Value");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate first means a handler removed on another thread between the
            // check and the call cannot cause a null dereference.
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
