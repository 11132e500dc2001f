namespace SellaVia
{
    /// <summary>
    /// The sink's state: the cookie that Advise returned, and the one delegate it carries.
    /// </summary>
    public sealed partial class _IVolumeContainerEvents_SinkHelper
    {
        internal int m_dwCookie;
        internal _IVolumeContainerEvents_VolumeAddedEventHandler m_VolumeAddedDelegate;
        internal _IVolumeContainerEvents_VolumeDeletedEventHandler m_VolumeDeletedDelegate;
    }
}
