namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of the agent's SDOVolume object, seen through its ISDOVolume view. This library
    /// declares no class for it: such objects only come back from the agent.
    /// </summary>
    [ComImport, Guid("970A7B42-82AF-49B4-A2F7-1C7D10C4373B")]
    public interface SDOVolume : ISDOVolume
    {
    }
}
