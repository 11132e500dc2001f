namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base interface of IAgentAbilities2, which declares the members that this library calls.
    /// </summary>
    [ComImport, Guid("4E1FA345-9F1C-4B52-8048-3CBC1F9FEE08"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgentAbilities
    {
    }
}
