namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of the agent's SDOSegment object, seen through its ISDOSegment view. This library
    /// declares no class for it: such objects only come back from the agent.
    /// </summary>
    [ComImport, Guid("789A8EBA-D0F9-4833-86C7-EB65467C9857")]
    public interface SDOSegment : ISDOSegment
    {
    }
}
