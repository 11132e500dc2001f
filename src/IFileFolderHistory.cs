namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base interface of IFileFolderHistory2, which declares the members that this library calls.
    /// </summary>
    [ComImport, Guid("99B8BF50-A8F8-4ACE-8883-40D585CFAF66"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFileFolderHistory
    {
    }
}
