namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base interface of ISellaViaConstants2, which declares the members that this library calls.
    /// </summary>
    [ComImport, Guid("48B96420-FA23-4CB1-B14E-38D9D274455D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISellaViaConstants
    {
    }
}
