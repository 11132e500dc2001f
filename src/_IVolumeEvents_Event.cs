namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET face of _IVolumeEvents: the runtime hands each add and remove made through this
    /// interface on an ExternalVolume object to a _IVolumeEvents_EventProvider created with that
    /// object.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(_IVolumeEvents), typeof(_IVolumeEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IVolumeEvents_Event
    {
        event _IVolumeEvents_ImageAddedEventHandler ImageAdded;
        event _IVolumeEvents_DeleteImageEventHandler DeleteImage;
        event _IVolumeEvents_ConsolidateImageEventHandler ConsolidateImage;
    }
}
