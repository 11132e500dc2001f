namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of DiskClass: "new Disk()" creates the agent's DiskClass object and hands
    /// back its IDisk view.
    /// </summary>
    [ComImport, Guid("CE079F82-C8BA-42C5-93E2-EF6EEAE95DF1"), CoClass(typeof(DiskClass))]
    public interface Disk : IDisk
    {
    }
}
