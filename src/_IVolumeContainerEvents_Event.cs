namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET face of _IVolumeContainerEvents: the runtime hands each add and remove made through
    /// this interface on a VolumeContainer object to a _IVolumeContainerEvents_EventProvider
    /// created with that object.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(_IVolumeContainerEvents), typeof(_IVolumeContainerEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IVolumeContainerEvents_Event
    {
        event _IVolumeContainerEvents_VolumeAddedEventHandler VolumeAdded;
        event _IVolumeContainerEvents_VolumeDeletedEventHandler VolumeDeleted;
    }
}
