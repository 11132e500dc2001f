namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base interface of ILocationConstraints2, which declares the members that this library calls.
    /// </summary>
    [ComImport, Guid("ABD3C0B8-6088-4387-A7CD-46F69FAF9532"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILocationConstraints
    {
    }
}
