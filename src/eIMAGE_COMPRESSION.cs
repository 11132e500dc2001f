namespace SellaVia
{
    /// <summary>
    /// Each member stands for the ISellaViaConstants2 or ISellaViaConstants3 property that returns
    /// it (ImageTypeFull for IMAGE_TYPE_FULL), numbered in the order those properties are declared.
    /// </summary>
    public enum eIMAGE_COMPRESSION
    {
        IMAGE_COMPRESSION_NONE = 0,
        IMAGE_COMPRESSION_LOW = 1,
        IMAGE_COMPRESSION_MEDIUM = 2,
        IMAGE_COMPRESSION_HIGH = 3
    }
}
