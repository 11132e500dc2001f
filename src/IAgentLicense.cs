namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base interface of IAgentLicense2, which declares the members that this library calls.
    /// </summary>
    [ComImport, Guid("5EB23E27-C15B-49F5-8CA5-5B59CE1B17D5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgentLicense
    {
    }
}
