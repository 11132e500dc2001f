namespace SellaVia
{
    /// <summary>
    /// Each member stands for the ISellaViaConstants2 or ISellaViaConstants3 property that returns
    /// it (ImageTypeFull for IMAGE_TYPE_FULL), numbered in the order those properties are declared.
    /// </summary>
    public enum eIMAGE_REASON
    {
        IMAGE_REASON_AUTOMATIC = 0,
        IMAGE_REASON_MANUAL = 1,
        IMAGE_REASON_TRIGGERED = 2
    }
}
