namespace DorneLia.Models.GIB_FirmaListesi
{
    /// <summary>
    /// One row of the GİB taxpayer list. Fentador declares a list of these and never reads it.
    /// </summary>
    public class FirmaListesi
    {
    }
}
