namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of the agent's Segment object, seen through its ISegment view. This library
    /// declares no class for it: such objects only come back from the agent.
    /// </summary>
    [ComImport, Guid("A2DB6D3D-327A-455B-999D-6AF990B43041")]
    public interface Segment : ISegment
    {
    }
}
