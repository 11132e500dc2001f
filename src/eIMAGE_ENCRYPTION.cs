namespace SellaVia
{
    /// <summary>
    /// Each member stands for the ISellaViaConstants2 or ISellaViaConstants3 property that returns
    /// it (ImageTypeFull for IMAGE_TYPE_FULL), numbered in the order those properties are declared.
    /// </summary>
    public enum eIMAGE_ENCRYPTION
    {
        IMAGE_ENCRYPTION_NONE = 0,
        IMAGE_ENCRYPTION_STANDARD = 1,
        IMAGE_ENCRYPTION_MEDIUM = 2,
        IMAGE_ENCRYPTION_HIGH = 3
    }
}
