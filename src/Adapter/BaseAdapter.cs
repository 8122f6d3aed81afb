namespace DorneLia.Adapter
{
    /// <summary>
    /// Builds the request header of each service. The session comes from logging in once with the
    /// user name and password that Form1 stored in Fentador.Islem; the id is reused for the rest of
    /// the run. When the login fails the header carries no session, and the service answers with
    /// its invalid-session error, which the callers report as usual.
    /// </summary>
    public class BaseAdapter
    {
        /// <summary>
        /// Header-only copies of the invoices listed last by GetInvoice_TarihArasi.
        /// </summary>
        public static EInvoiceWS.INVOICE[] invoiceToMarkInvoice;

        /// <summary>
        /// "Y" asks the service to zip the document content it returns; Fentador hands the same
        /// value to FileOperations.SaveToDisk, which unzips it.
        /// </summary>
        private const string compressed = "Y";

        private static string sessionId;

        /// <summary>
        /// The user name and password the session was opened with. A session belongs to its user,
        /// so other credentials log in again.
        /// </summary>
        private static string sessionKullanici;

        private static string SessionId()
        {
            string kullanici = Fentador.Fentador.Islem.username + "\n" + Fentador.Fentador.Islem.password;
            if (sessionId == null || sessionKullanici != kullanici)
            {
                string[] giris = Fentador.Fentador.Islem.girisYap_new();
                sessionId = giris[0] == "Başarı" ? giris[1] : null;
                sessionKullanici = kullanici;
            }
            return sessionId;
        }

        public static EInvoiceWS.REQUEST_HEADERType EInvoiceWSRequestHeaderType()
        {
            return new EInvoiceWS.REQUEST_HEADERType { SESSION_ID = SessionId(), COMPRESSED = compressed };
        }

        public static EIrsaliyeWS.REQUEST_HEADERType EDespatchWSRequestHeaderType()
        {
            return new EIrsaliyeWS.REQUEST_HEADERType { SESSION_ID = SessionId(), COMPRESSED = compressed };
        }

        public static EArchiveInvoiceWS.REQUEST_HEADERType EArchiveRequestHeaderType()
        {
            return new EArchiveInvoiceWS.REQUEST_HEADERType { SESSION_ID = SessionId(), COMPRESSED = compressed };
        }
    }
}
