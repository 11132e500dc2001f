namespace SellaVia
{
    /// <summary>
    /// The provider's state and its _IVolumeContainerEvents_Event face. Each event's add and remove
    /// hand on to the add_ and remove_ methods that advise and unadvise the sinks.
    /// </summary>
    internal sealed partial class _IVolumeContainerEvents_EventProvider : _IVolumeContainerEvents_Event
    {
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        event _IVolumeContainerEvents_VolumeAddedEventHandler _IVolumeContainerEvents_Event.VolumeAdded
        {
            add { add_VolumeAdded(value); }
            remove { remove_VolumeAdded(value); }
        }

        event _IVolumeContainerEvents_VolumeDeletedEventHandler _IVolumeContainerEvents_Event.VolumeDeleted
        {
            add { add_VolumeDeleted(value); }
            remove { remove_VolumeDeleted(value); }
        }

        /// <summary>
        /// Undoes what Init and the add_ methods set up: unadvises every sink left, releases the
        /// connection point and clears both fields. As cleanup it lets no exception out.
        /// </summary>
        public void Finalize()
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint != null)
                {
                    foreach (_IVolumeContainerEvents_SinkHelper aSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
