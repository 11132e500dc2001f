namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ImageClass: "new Image()" creates the agent's ImageClass object and
    /// hands back its IImage view.
    /// </summary>
    [ComImport, Guid("F19B411D-0DB4-4F1D-AD6E-8DA97CD72FD8"), CoClass(typeof(ImageClass))]
    public interface Image : IImage
    {
    }
}
