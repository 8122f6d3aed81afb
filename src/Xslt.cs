using System.Xml.Schema;

namespace DorneLia
{
    namespace Ubl
    {
        public partial class Xslt
        {
            /// <summary>
            /// Parameterless constructor that performs no extra setup of its own.
            /// </summary>
            public Xslt()
            {

            }
        }
    }
}
