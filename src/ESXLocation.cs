namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of the agent's ESXLocation object, seen through its IESXLocation view. This
    /// library declares no class for it: such objects only come back from the agent.
    /// </summary>
    [ComImport, Guid("578A26CB-290A-4761-A265-420516474A9B")]
    public interface ESXLocation : IESXLocation
    {
    }
}
