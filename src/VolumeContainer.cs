namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of VolumeContainerClass: "new VolumeContainer()" creates the agent's
    /// VolumeContainerClass object and hands back its IVolumeContainer view. Its events reach .NET
    /// handlers through _IVolumeContainerEvents_Event.
    /// </summary>
    [ComImport, Guid("18F4DE40-89F3-498B-BF20-E75AAEE07260"), CoClass(typeof(VolumeContainerClass))]
    public interface VolumeContainer : IVolumeContainer, _IVolumeContainerEvents_Event
    {
    }
}
