namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ExternalVolumeClass: "new ExternalVolume()" creates the agent's
    /// ExternalVolumeClass object and hands back its IExternalVolume view. Its events reach .NET
    /// handlers through _IVolumeEvents_Event.
    /// </summary>
    [ComImport, Guid("12F25C1F-B2E4-4F46-B96B-CDAF4DD995A3"), CoClass(typeof(ExternalVolumeClass))]
    public interface ExternalVolume : IExternalVolume, _IVolumeEvents_Event
    {
    }
}
