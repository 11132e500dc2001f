namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base interface of IP2vVolumeInfo2, which declares the members that this library calls.
    /// </summary>
    [ComImport, Guid("E714D456-8864-4BD6-8522-F2B56206EF95"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IP2vVolumeInfo
    {
    }
}
