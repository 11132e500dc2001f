namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base interface of ISegment2, which declares the members that this library calls.
    /// </summary>
    [ComImport, Guid("A2DB6D3D-327A-455B-999D-6AF990B43041"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISegment
    {
    }
}
