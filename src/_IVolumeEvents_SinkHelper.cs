namespace SellaVia
{
    /// <summary>
    /// The sink's state: the cookie that Advise returned, and the one delegate it carries.
    /// </summary>
    public sealed partial class _IVolumeEvents_SinkHelper
    {
        internal int m_dwCookie;
        internal _IVolumeEvents_ImageAddedEventHandler m_ImageAddedDelegate;
        internal _IVolumeEvents_DeleteImageEventHandler m_DeleteImageDelegate;
        internal _IVolumeEvents_ConsolidateImageEventHandler m_ConsolidateImageDelegate;
    }
}
