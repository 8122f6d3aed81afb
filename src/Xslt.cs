using System.Xml.Schema;

namespace DorneLia
{
    namespace Ubl
    {
        public partial class Xslt
        {
            /// <summary>
            /// Base64 of the stylesheet that Form1.xsltal loads; the UBL builders embed it.
            /// </summary>
            public static string xslt_Efatura;
            public static string xslt_Arsiv;
            public static string xsltGibArchive;
            public static string xsltGibInvoice;

            /// <summary>
            /// Parameterless constructor that performs no extra setup of its own.
            /// </summary>
            public Xslt()
            {

            }
        }
    }
}
