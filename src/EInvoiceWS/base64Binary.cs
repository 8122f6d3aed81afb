/*
 * Holds raw bytes written as base64 element text, with an optional contentType attribute from the
 * xmlmime namespace. XmlInclude registers USERCONTENT as a known subtype. Members typed as
 * base64Binary, such as INVOICE.CONTENT, can therefore carry a USERCONTENT.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DorneLia.EInvoiceWS
{
    [XmlInclude(typeof(USERCONTENT)), Serializable, GeneratedCode("System.Xml", "4.8.9032.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://www.w3.org/2005/05/xmlmime")]
    public class base64Binary : INotifyPropertyChanged
    {
        private string contentTypeField;

        private byte[] valueField;

        /// <summary>
        /// Qualified form puts the attribute in the type's xmlmime namespace, so it is written with
        /// a namespace prefix rather than bare.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.Qualified)]
        public string contentType
        {
            get
            {
                return contentTypeField;
            }
            set
            {
                contentTypeField = value;
                RaisePropertyChanged("contentType");
            }
        }

        /// <summary>
        /// The serializer encodes the bytes as base64 text when writing, and decodes the text into
        /// a new array when reading.
        /// </summary>
        [XmlText(DataType = "base64Binary")]
        public byte[] Value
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
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
