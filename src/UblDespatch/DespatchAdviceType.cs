namespace DorneLia.UblDespatch
{
    /// <summary>
    /// UBL-TR despatch advice. Fentador only declares a field of this type.
    /// </summary>
    public class DespatchAdviceType
    {
    }
}
