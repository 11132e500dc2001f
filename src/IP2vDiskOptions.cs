namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Returned by the P2V disk option properties; no member of it is called in this library.
    /// </summary>
    [ComImport, Guid("1B8B3982-2381-44E0-B771-D76CC39A7BE8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IP2vDiskOptions
    {
    }
}
