namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of the agent's FileFolderHistory object, seen through its IFileFolderHistory view.
    /// This library declares no class for it: such objects only come back from the agent.
    /// </summary>
    [ComImport, Guid("99B8BF50-A8F8-4ACE-8883-40D585CFAF66")]
    public interface FileFolderHistory : IFileFolderHistory
    {
    }
}
