namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base interface of IConsolidateJob2, which declares the members that this library calls.
    /// </summary>
    [ComImport, Guid("8CF29BAF-1AC7-4ED1-AB9C-C1FDA89C1686"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConsolidateJob
    {
    }
}
