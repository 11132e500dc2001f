namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base interface of IAgentStatus2, which declares the members that this library calls.
    /// </summary>
    [ComImport, Guid("64E8E934-E4F3-4B15-B407-2597F2554D4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgentStatus
    {
    }
}
