namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of the agent's AlertPolicy object. This library declares no class for it: such
    /// objects only come back from the agent.
    /// </summary>
    [ComImport, Guid("B4E9737B-505A-435C-8830-D99F7F2E788B")]
    public interface AlertPolicy
    {
    }
}
