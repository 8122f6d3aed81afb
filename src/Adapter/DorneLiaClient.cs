/*
 * Gives callers one thin wrapper per remote service. DorneLiaClient builds adapters on demand, and
 * each adapter owns one generated port client. Every request goes to that client unchanged, and
 * the service's response comes back as is. Nothing is cached between factory calls, and faults
 * from the remote call reach the caller without being caught.
 */
namespace DorneLia.Adapter
{
    /// <summary>
    /// Hands out one adapter per service. Each adapter calls the generated client, whose endpoint
    /// comes from the program's configuration.
    /// </summary>
    public class DorneLiaClient
    {
        /// <summary>
        /// Every call builds a new adapter and, with it, a new port client; keep the adapter to
        /// reuse one client across calls.
        /// </summary>
        public EInvoiceAdapter EInvoice()
        {
            return new EInvoiceAdapter();
        }

        public EArchiveAdapter EInvoiceArchive()
        {
            return new EArchiveAdapter();
        }

        public EDespatchAdapter EDespatch()
        {
            return new EDespatchAdapter();
        }
    }

    public class EInvoiceAdapter
    {
        /// <summary>
        /// Created with the adapter and held for its lifetime, so all three methods share one
        /// client.
        /// </summary>
        private readonly EInvoiceWS.EInvoiceWSPortClient client = new EInvoiceWS.EInvoiceWSPortClient();

        public EInvoiceWS.SendInvoiceResponse sendInvoice(EInvoiceWS.SendInvoiceRequest request)
        {
            return client.SendInvoice(request);
        }

        public EInvoiceWS.GetInvoiceResponse getInvoice(EInvoiceWS.GetInvoiceRequest request)
        {
            return client.GetInvoice(request);
        }

        public EInvoiceWS.GetInvoiceStatusAllResponse getInvoiceStatusAll(EInvoiceWS.GetInvoiceStatusAllRequest request)
        {
            return client.GetInvoiceStatusAll(request);
        }
    }

    public class EArchiveAdapter
    {
        private readonly EArchiveInvoiceWS.EFaturaArchivePortClient client = new EArchiveInvoiceWS.EFaturaArchivePortClient();

        /// <summary>
        /// Only the extended archive write is exposed here.
        /// </summary>
        public EArchiveInvoiceWS.ArchiveInvoiceExtendedResponse WriteToArchiveExtended(EArchiveInvoiceWS.ArchiveInvoiceExtendedRequest request)
        {
            return client.WriteToArchiveExtended(request);
        }
    }

    public class EDespatchAdapter
    {
        private readonly EIrsaliyeWS.EIrsaliyeServicePortClient client = new EIrsaliyeWS.EIrsaliyeServicePortClient();

        /// <summary>
        /// The method name ends in Response, but it sends the request to GetDespatchAdvice.
        /// </summary>
        public EIrsaliyeWS.GetDespatchAdviceResponse GetDespatchAdviceResponse(EIrsaliyeWS.GetDespatchAdviceRequest request)
        {
            return client.GetDespatchAdvice(request);
        }

        public EIrsaliyeWS.GetDespatchAdviceStatusResponse GetDespatchAdviceStatusResponse(EIrsaliyeWS.GetDespatchAdviceStatusRequest request)
        {
            return client.GetDespatchAdviceStatus(request);
        }
    }
}
