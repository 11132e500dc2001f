namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base interface of IDestinationVolume2, which declares the members that this library calls.
    /// </summary>
    [ComImport, Guid("ED3F0366-DD75-4E37-822E-ABB6EF369E1F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDestinationVolume
    {
    }
}
