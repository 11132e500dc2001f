namespace SellaVia
{
    /// <summary>
    /// Each member stands for the ISellaViaConstants2 or ISellaViaConstants3 property that returns
    /// it (ImageTypeFull for IMAGE_TYPE_FULL), numbered in the order those properties are declared.
    /// </summary>
    public enum eCONSOLIDATE_FREQUENCY
    {
        CONSOLIDATE_NONE = 0,
        CONSOLIDATE_SELDOM = 1,
        CONSOLIDATE_OFTEN = 2
    }
}
