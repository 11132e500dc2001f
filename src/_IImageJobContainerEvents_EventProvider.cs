namespace SellaVia
{
    /// <summary>
    /// The provider's state and its _IImageJobContainerEvents_Event face. Each event's add and
    /// remove hand on to the add_ and remove_ methods that advise and unadvise the sinks.
    /// </summary>
    internal sealed partial class _IImageJobContainerEvents_EventProvider : _IImageJobContainerEvents_Event
    {
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        event _IImageJobContainerEvents_ImageJobAddedEventHandler _IImageJobContainerEvents_Event.ImageJobAdded
        {
            add { add_ImageJobAdded(value); }
            remove { remove_ImageJobAdded(value); }
        }

        event _IImageJobContainerEvents_DeleteImageJobEventHandler _IImageJobContainerEvents_Event.DeleteImageJob
        {
            add { add_DeleteImageJob(value); }
            remove { remove_DeleteImageJob(value); }
        }

        event _IImageJobContainerEvents_ImageJobChangedEventHandler _IImageJobContainerEvents_Event.ImageJobChanged
        {
            add { add_ImageJobChanged(value); }
            remove { remove_ImageJobChanged(value); }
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
                    foreach (_IImageJobContainerEvents_SinkHelper aSink in m_aEventSinkHelpers)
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
