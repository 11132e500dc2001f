namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET face of _IImageJobContainerEvents: the runtime hands each add and remove made
    /// through this interface on an ImageJobContainer object to a
    /// _IImageJobContainerEvents_EventProvider created with that object.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(_IImageJobContainerEvents), typeof(_IImageJobContainerEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IImageJobContainerEvents_Event
    {
        event _IImageJobContainerEvents_ImageJobAddedEventHandler ImageJobAdded;
        event _IImageJobContainerEvents_DeleteImageJobEventHandler DeleteImageJob;
        event _IImageJobContainerEvents_ImageJobChangedEventHandler ImageJobChanged;
    }
}
