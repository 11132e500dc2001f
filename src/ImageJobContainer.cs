namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ImageJobContainerClass: "new ImageJobContainer()" creates the agent's
    /// ImageJobContainerClass object and hands back its IImageJobContainer view. Its events reach
    /// .NET handlers through _IImageJobContainerEvents_Event.
    /// </summary>
    [ComImport, Guid("DD4D4A91-BCA7-413A-AD6D-3ADD6AAC186F"), CoClass(typeof(ImageJobContainerClass))]
    public interface ImageJobContainer : IImageJobContainer, _IImageJobContainerEvents_Event
    {
    }
}
