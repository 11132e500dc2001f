namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of FolderLocationClass: "new FolderLocation()" creates the agent's
    /// FolderLocationClass object and hands back its IFolderLocation view.
    /// </summary>
    [ComImport, Guid("17F65D27-5DB7-43DC-AC80-120244115E12"), CoClass(typeof(FolderLocationClass))]
    public interface FolderLocation : IFolderLocation
    {
    }
}
