/*
 * Extends base64Binary with five XML attributes: USERID, three enum-typed attributes (USERTYPE,
 * SIGNTYPE and TYPE) with Specified flags, and ALIAS_TYPE. It inherits the contentType attribute,
 * the base64 text Value and the PropertyChanged event. Its setters call the inherited
 * RaisePropertyChanged, so listeners subscribe to one event for both inherited and added
 * properties. The two string attributes are omitted when null, and the enum attributes are written
 * only while their flags are true.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DorneLia.EInvoiceWS
{
    /// <summary>
    /// This XML type lives in a different namespace from the base class's. An instance stored where
    /// base64Binary is declared is therefore written with an xsi:type naming this type and
    /// namespace.
    /// </summary>
    [Serializable, GeneratedCode("System.Xml", "4.8.9032.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public class USERCONTENT : base64Binary
    {
        private string uSERIDField;

        private USERTYPE uSERTYPEField;

        /// <summary>
        /// An enum attribute can't be null, so without this flag the serializer would write
        /// USERTYPE's zero value every time. The attribute is written only when the flag is true,
        /// and reading it sets the flag.
        /// </summary>
        private bool uSERTYPEFieldSpecified;

        private SIGNTYPE sIGNTYPEField;

        private bool sIGNTYPEFieldSpecified;

        private USERCONTENTTYPE tYPEField;

        private bool tYPEFieldSpecified;

        private string aLIAS_TYPEField;

        [XmlAttribute]
        public string USERID
        {
            get
            {
                return uSERIDField;
            }
            set
            {
                uSERIDField = value;
                // Uses the protected method inherited from base64Binary, because this class
                // declares no event of its own.
                RaisePropertyChanged("USERID");
            }
        }

        [XmlAttribute]
        public USERTYPE USERTYPE
        {
            get
            {
                return uSERTYPEField;
            }
            set
            {
                uSERTYPEField = value;
                RaisePropertyChanged("USERTYPE");
            }
        }

        [XmlIgnore]
        public bool USERTYPESpecified
        {
            get
            {
                return uSERTYPEFieldSpecified;
            }
            set
            {
                uSERTYPEFieldSpecified = value;
                RaisePropertyChanged("USERTYPESpecified");
            }
        }

        [XmlAttribute]
        public SIGNTYPE SIGNTYPE
        {
            get
            {
                return sIGNTYPEField;
            }
            set
            {
                sIGNTYPEField = value;
                RaisePropertyChanged("SIGNTYPE");
            }
        }

        [XmlIgnore]
        public bool SIGNTYPESpecified
        {
            get
            {
                return sIGNTYPEFieldSpecified;
            }
            set
            {
                sIGNTYPEFieldSpecified = value;
                RaisePropertyChanged("SIGNTYPESpecified");
            }
        }

        [XmlAttribute]
        public USERCONTENTTYPE TYPE
        {
            get
            {
                return tYPEField;
            }
            set
            {
                tYPEField = value;
                RaisePropertyChanged("TYPE");
            }
        }

        [XmlIgnore]
        public bool TYPESpecified
        {
            get
            {
                return tYPEFieldSpecified;
            }
            set
            {
                tYPEFieldSpecified = value;
                RaisePropertyChanged("TYPESpecified");
            }
        }

        [XmlAttribute]
        public string ALIAS_TYPE
        {
            get
            {
                return aLIAS_TYPEField;
            }
            set
            {
                aLIAS_TYPEField = value;
                RaisePropertyChanged("ALIAS_TYPE");
            }
        }
    }
}
