namespace DorneLia.UblCreate
{
    /// <summary>
    /// The e-archive invoice: the same document as InvoiceUBL, built from EFaturaIcin's fields,
    /// with the archive stylesheet embedded. eArsivGonder sets the profile itself.
    /// </summary>
    public class ArchiveUBL : InvoiceUBL
    {
        public ArchiveUBL() : base(Ubl.Xslt.xslt_Arsiv)
        {
        }
    }
}
