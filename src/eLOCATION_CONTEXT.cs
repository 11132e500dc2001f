namespace SellaVia
{
    /// <summary>
    /// Each member stands for the ISellaViaConstants2 or ISellaViaConstants3 property that returns
    /// it (ImageTypeFull for IMAGE_TYPE_FULL), numbered in the order those properties are declared.
    /// </summary>
    public enum eLOCATION_CONTEXT
    {
        LOCATION_CONTEXT_WRITE = 0,
        LOCATION_CONTEXT_READ = 1,
        LOCATION_CONTEXT_WRITECREATEDIR = 2
    }
}
