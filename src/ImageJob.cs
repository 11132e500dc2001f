namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ImageJobClass: "new ImageJob()" creates the agent's ImageJobClass
    /// object and hands back its IImageJob view.
    /// </summary>
    [ComImport, Guid("6C6C7605-6AC0-4778-A034-D15F7F14976D"), CoClass(typeof(ImageJobClass))]
    public interface ImageJob : IImageJob
    {
    }
}
