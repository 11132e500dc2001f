namespace SellaVia
{
    /// <summary>
    /// The sink's state: the cookie that Advise returned, and the one delegate it carries.
    /// </summary>
    public sealed partial class _IImageJobContainerEvents_SinkHelper
    {
        internal int m_dwCookie;
        internal _IImageJobContainerEvents_ImageJobAddedEventHandler m_ImageJobAddedDelegate;
        internal _IImageJobContainerEvents_DeleteImageJobEventHandler m_DeleteImageJobDelegate;
        internal _IImageJobContainerEvents_ImageJobChangedEventHandler m_ImageJobChangedDelegate;
    }
}
