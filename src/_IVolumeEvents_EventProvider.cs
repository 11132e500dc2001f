namespace SellaVia
{
    /// <summary>
    /// The provider's state and its _IVolumeEvents_Event face. Each event's add and remove hand on
    /// to the add_ and remove_ methods that advise and unadvise the sinks.
    /// </summary>
    internal sealed partial class _IVolumeEvents_EventProvider : _IVolumeEvents_Event
    {
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        event _IVolumeEvents_ImageAddedEventHandler _IVolumeEvents_Event.ImageAdded
        {
            add { add_ImageAdded(value); }
            remove { remove_ImageAdded(value); }
        }

        event _IVolumeEvents_DeleteImageEventHandler _IVolumeEvents_Event.DeleteImage
        {
            add { add_DeleteImage(value); }
            remove { remove_DeleteImage(value); }
        }

        event _IVolumeEvents_ConsolidateImageEventHandler _IVolumeEvents_Event.ConsolidateImage
        {
            add { add_ConsolidateImage(value); }
            remove { remove_ConsolidateImage(value); }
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
                    foreach (_IVolumeEvents_SinkHelper aSink in m_aEventSinkHelpers)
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
