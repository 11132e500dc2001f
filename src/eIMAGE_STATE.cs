namespace SellaVia
{
    /// <summary>
    /// Each member stands for the ISellaViaConstants2 or ISellaViaConstants3 property that returns
    /// it (ImageTypeFull for IMAGE_TYPE_FULL), numbered in the order those properties are declared.
    /// </summary>
    public enum eIMAGE_STATE
    {
        IMAGE_STATE_NORMAL = 0,
        IMAGE_STATE_DELETED = 1
    }
}
