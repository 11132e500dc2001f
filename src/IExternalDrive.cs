namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ExternalVolumeClass; no member of it is implemented or called in this library.
    /// </summary>
    [ComImport, Guid("98497507-3BEB-4304-BDE6-64E2530D8358"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IExternalDrive
    {
    }
}
