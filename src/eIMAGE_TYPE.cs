namespace SellaVia
{
    /// <summary>
    /// Each member stands for the ISellaViaConstants2 or ISellaViaConstants3 property that returns
    /// it (ImageTypeFull for IMAGE_TYPE_FULL), numbered in the order those properties are declared.
    /// </summary>
    public enum eIMAGE_TYPE
    {
        IMAGE_TYPE_FULL = 0,
        IMAGE_TYPE_BASE = 1,
        IMAGE_TYPE_INCREMENTAL = 2,
        IMAGE_TYPE_CONSOLIDATED = 3,
        IMAGE_TYPE_FILEBACKUPBASE = 4,
        IMAGE_TYPE_FILEBACKUPINCREMENTAL = 5,
        IMAGE_TYPE_CALCULATEDBASE = 6
    }
}
