/*
 * Lets .NET handlers subscribe to events that a COM object raises through its connection points,
 * and defines the delegates and integer enums used around them. Each of the three provider classes
 * keeps a weak reference to the COM container, a cached connection point and a list of sink
 * helpers, all guarded by a lock on the provider. An add_ method calls Init the first time to find
 * the connection point, wraps the handler in a new sink, advises that sink and records its cookie.
 * When the COM source calls a sink method, the sink forwards to its stored delegate. A remove_
 * method unadvises the first matching sink and, once the list is empty, releases the connection
 * point so the next add_ calls Init again.
 */
namespace SellaVia
{
    #region Delegates

    /// <summary>
    /// Handler shape for the ImageAdded and DeleteImage sink methods; the sink passes both strings
    /// through unchanged, in the order it receives them.
    /// </summary>
    public delegate void _IVolumeEvents_ImageAddedEventHandler(System.String strGUID, System.String strName);
    public delegate void _IVolumeEvents_DeleteImageEventHandler(System.String strGUID, System.String strName);
    /// <summary>
    /// Takes the three strings of ConsolidateImage in the same order the sink helper receives them,
    /// so a handler sees the arguments exactly as the COM source sent them.
    /// </summary>
    public delegate void _IVolumeEvents_ConsolidateImageEventHandler(System.String aImageChainfileName, System.String aImageChainInfo,
        System.String aImageChainType);

    /// <summary>
    /// Used by the volume container sinks; each receives a single string argument that the sink
    /// forwards without inspecting it.
    /// </summary>
    public delegate void _IVolumeContainerEvents_VolumeAddedEventHandler(System.String strGUID);
    public delegate void _IVolumeContainerEvents_VolumeDeletedEventHandler(System.String strGUID);

    /// <summary>
    /// The three image job handlers share one signature, so a method taking one string can be
    /// attached to any of them, but each add_ call subscribes it to just the one event named by its
    /// delegate type.
    /// </summary>
    public delegate void _IImageJobContainerEvents_ImageJobAddedEventHandler(System.String strGUID);
    public delegate void _IImageJobContainerEvents_DeleteImageJobEventHandler(System.String strGUID);
    public delegate void _IImageJobContainerEvents_ImageJobChangedEventHandler(System.String strGUID);
    #endregion

    #region Enumerations
    /// <summary>
    /// Values run from 0 to 6, and NONE is 0, so a field of this type that was never assigned reads
    /// as OPERATION_TIMEDOP_NONE.
    /// </summary>
    public enum eOPERATION_TIMEDOP_TYPE
    {
        OPERATION_TIMEDOP_NONE = 0,
        OPERATION_TIMEDOP_CREATE = 1,
        OPERATION_TIMEDOP_RESTORE = 2,
        OPERATION_TIMEDOP_COPY = 3,
        OPERATION_TIMEDOP_CONSOLIDATE = 4,
        OPERATION_TIMEDOP_RECONCILE = 5,
        OPERATION_TIMEDOP_CONVERT = 6
    }

    /// <summary>
    /// A default or zeroed value reads as OPERATION_READY, since that is the member set to 0.
    /// </summary>
    public enum eOPERATION_STATUS
    {
        OPERATION_READY = 0,
        OPERATION_WAITING = 1,
        OPERATION_NEEDSINPUT = 2,
    }

    /// <summary>
    /// Every member has an explicit number, so moving names around keeps their meaning; changing a
    /// number changes what an int already received or stored means. For example WORKSTATION8 is 8
    /// although it is listed after SERVER1 (7).
    /// </summary>
    public enum eVMDK_TARGET_OPTIONS
    {
        VMDK_TARGET_GSX = 0,
        VMDK_TARGET_ESX = 1,
        VMDK_TARGET_WORKSTATION4 = 2,
        VMDK_TARGET_WORKSTATION5 = 3,
        VMDK_TARGET_WORKSTATION6 = 4,
        VMDK_TARGET_ESX2 = 5,
        VMDK_TARGET_ESX3 = 6,
        VMDK_TARGET_SERVER1 = 7,
        VMDK_TARGET_WORKSTATION8 = 8
    }

    /// <summary>
    /// Three mutually exclusive choices numbered 0 to 2; SPAN is the value a zeroed field holds.
    /// </summary>
    public enum eVMDK_DISK_TYPE_OPTIONS
    {
        VMDK_DISKTYPE_SPAN = 0,
        VMDK_DISKTYPE_MONOLITHIC = 1,
        VMDK_DISKTYPE_SPARSE = 2
    }

    /// <summary>
    /// Plain sequential values, with DEFAULT at 0 so an unset field reads as POLICYLIST_DEFAULT.
    /// </summary>
    public enum ePOLICYLIST_TYPE
    {
        POLICYLIST_DEFAULT = 0,
        POLICYLIST_PROBLEMS_ONLY = 1,
        POLICYLIST_IGNORE = 2,
        POLICYLIST_CUSTOM = 3
    }

    /// <summary>
    /// Apart from UNPROTECTED (0), each member sets a single bit, so one int can hold several
    /// states at once and is tested with a bitwise AND. For example PROTECTED | MOUNTED is
    /// 0x20000002, and (value &amp; VOLUME_MOUNTED) != 0 is true for it. UNPROTECTED has no bit of
    /// its own, so it can only be detected by comparing the whole value or the low state bits
    /// against 0.
    /// </summary>
    public enum eVOLUME_STATE
    {
        VOLUME_UNPROTECTED = 0,
        VOLUME_PENDING = 0x1,
        VOLUME_PROTECTED = 0x2,
        VOLUME_IMAGING = 0x10000,
        VOLUME_WAITING = 0x20000,
        VOLUME_MOUNTED = 0x20000000,
        VOLUME_SYSTEM = 0x10000000,
        VOLUME_ACTIVE = 0x2000000,
        VOLUME_HIDDEN = 0x1000000,
        VOLUME_UNAVAILABLE = 0x40000000,
        /// <summary>
        /// 0x80000000 is larger than int.MaxValue, so the literal is cast with unchecked to get the
        /// top bit, which gives the int value -2147483648 (int.MinValue). Without unchecked the
        /// constant conversion does not compile.
        /// </summary>
        VOLUME_SUSPENDED = unchecked((int)0x80000000)
    }

    /// <summary>
    /// Six conversion kinds numbered 0 to 5; V2I is 0 and so is what a zeroed field holds.
    /// </summary>
    public enum eP2V_CONVERSION_TYPES
    {
        P2V_TYPE_V2I = 0,
        P2V_TYPE_VMDK = 1,
        P2V_TYPE_VHD = 2,
        P2V_TYPE_D2I = 3,
        P2V_TYPE_MSAPI_VHDX = 4,
        P2V_TYPE_MSAPI_VHD = 5
    }

    /// <summary>
    /// FHidden marks the enum as hidden in the type library, so type browsers do not list it; the
    /// values are bits meant to be combined.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum eVOLUME_DATA
    {
        VOLUME_PROPERTIES = 0x1,
        VOLUME_TASKS = 0x2,
        VOLUME_IMAGELIST = 0x4,
        /// <summary>
        /// -1 in two's complement has every bit set, so VOLUME_ALL includes PROPERTIES, TASKS and
        /// IMAGELIST as well as any higher bit. PROPERTIES | IMAGELIST, for comparison, is 0x5.
        /// </summary>
        VOLUME_ALL = -1
    }

    /// <summary>
    /// COPY is 0, so an unset field selects VSSBACKUP_COPY rather than FULL.
    /// </summary>
    public enum eVSSBACKUP_TYPE
    {
        VSSBACKUP_COPY = 0,
        VSSBACKUP_FULL = 1
    }

    /// <summary>
    /// Values other than UNKNOWN are distinct powers of two (1, 2, 4, 8), so they can be OR-ed
    /// together, for example BIOS | INSTALLED_OS = 9, even though the enum carries no Flags
    /// attribute.
    /// </summary>
    public enum eVOLUME_FIRMWARE_TYPE

    {
        VOLUME_FIRMWARE_TYPE_UNKNOWN = 0,
        VOLUME_FIRMWARE_TYPE_BIOS = 1,
        VOLUME_FIRMWARE_TYPE_UEFI = 2,
        VOLUME_FIRMWARE_TYPE_DATA_VOLUME = 4,
        VOLUME_FIRMWARE_TYPE_INSTALLED_OS = 8
    }

    /// <summary>
    /// A three-way value rather than a bool: 0 means the question does not apply, so a zeroed field
    /// reads as NOT_APPLICABLE and not as FALSE; FALSE is 2.
    /// </summary>
    public enum eMARK_FOR_DELETION
    {
        MARK_FOR_DELETION_NOT_APPLICABLE = 0,
        MARK_FOR_DELETION_TRUE = 1,
        MARK_FOR_DELETION_FALSE = 2
    }

    #endregion

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class _IVolumeEvents_SinkHelper : SellaVia._IVolumeEvents
    {
        #region IVolumeEvents Members

        /// <summary>
        /// Called by the COM source through _IVolumeEvents; forwards both arguments to the handler
        /// stored by add_ImageAdded. The source calls every method of the interface on each advised
        /// sink, so a sink made for another event gets this call too and drops it here.
        /// </summary>
        public void ImageAdded(string A_1, string A_2)
        {
            // Each sink holds only the delegate for the event it was created for; the others stay
            // null, and this check makes calls for those events do nothing.
            if (m_ImageAddedDelegate != null)
            {
                m_ImageAddedDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Forwards to the handler set by add_DeleteImage; in a sink created for ImageAdded or
        /// ConsolidateImage the delegate is null and the call is ignored.
        /// </summary>
        public void DeleteImage(string A_1, string A_2)
        {
            if (m_DeleteImageDelegate != null)
            {
                m_DeleteImageDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Forwards all three strings to the handler set by add_ConsolidateImage, in the same
        /// order, and is ignored in sinks made for the other two events.
        /// </summary>
        public void ConsolidateImage(string aImageChainfileName, string aImageChainInfo, string aImageChainType)
        {
            if (m_ConsolidateImageDelegate != null)
            {
                m_ConsolidateImageDelegate(aImageChainfileName, aImageChainInfo, aImageChainType);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's add_ methods, can create
        /// sinks. The cookie stays 0 until an add_ method stores the one that Advise returned, and
        /// every delegate starts null until that same add_ method fills in one of them.
        /// </summary>
        internal _IVolumeEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ImageAddedDelegate = null;
            m_DeleteImageDelegate = null;
            m_ConsolidateImageDelegate = null;
        }
        #endregion
    }

    internal sealed partial class _IVolumeEvents_EventProvider : System.IDisposable
    {
        #region Initialization Code

        /// <summary>
        /// Runs with the provider's lock held and only while m_ConnectionPoint is null. It asks the
        /// weakly held container for the connection point of the event interface whose ID is the 16
        /// bytes below, caches it, and starts a new empty sink list. It needs the container to
        /// still be alive, because the weak reference's Target is what gets cast and called.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aCP = null;

            // Get the connection point container...
            System.Guid aGUID = new System.Guid(new byte[] {
                                156, 61, 243, 133, 56, 109, 28, 64, 142, 61, 238, 100, 66, 217, 226, 
                                214});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                m_wkConnectionPointContainer.Target).FindConnectionPoint(
                ref aGUID, out aCP);
            // Cache connection point...
            m_ConnectionPoint = aCP;

            // Create our event sink helper list object...
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion

        #region _IVolumeEvents_EventProvider Members

        /// <summary>
        /// Subscribes one handler by giving it its own sink and its own COM connection. Init runs
        /// first only when no connection point is cached. The delegate is stored and the sink
        /// listed only after Advise returns, so if Advise throws, nothing is recorded and finally
        /// still releases the lock. Adding the same handler twice creates two sinks with two
        /// cookies, and the handler then runs twice per event.
        /// </summary>
        public void add_ImageAdded(_IVolumeEvents_ImageAddedEventHandler A_1)
        {
            bool lockTaken = false;
            _IVolumeEvents_SinkHelper aSink;
            int dwCookie;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Assert connection point...
                if (m_ConnectionPoint == null)
                {
                    // The connection point is created lazily and rebuilt here after a remove_ call
                    // has emptied the list and released it.
                    Init();
                }

                // Create the sink...
                aSink = new _IVolumeEvents_SinkHelper();

                // Advise the sink...
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                // The cookie is the only handle Unadvise accepts, so it is kept on the sink for
                // the matching remove_ call.
                aSink.m_dwCookie = dwCookie;
                aSink.m_ImageAddedDelegate = A_1;

                // Add the sink...
                m_aEventSinkHelpers.Add(aSink);

            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one handler: it scans the list shared by all three volume events for the
        /// first sink whose ImageAdded delegate equals A_1, removes that sink from the list and
        /// unadvises it with its cookie. If the list is null, empty or has no match, nothing
        /// changes.
        /// </summary>
        public void remove_ImageAdded(_IVolumeEvents_ImageAddedEventHandler A_1)
        {
            bool lockTaken = false;
            int aiCount;
            int aiIndex;
            _IVolumeEvents_SinkHelper aSink;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // The list is null before the first add_ and again after the last sink has been
                // removed, so a remove_ call in either state simply returns.
                if (m_aEventSinkHelpers != null)
                {
                    aiCount = m_aEventSinkHelpers.Count;
                    aiIndex = 0;

                    // Loop through the helpers searching for a match...
                    if (aiIndex < aiCount)
                    {
                        // The if in front makes this do-while behave like a plain while loop; with
                        // aiCount at 0 the body never runs.
                        do
                        {
                            // Only add_ methods of this provider put items in the list, and they
                            // add this sink type only, so the as cast yields a sink here.
                            aSink = m_aEventSinkHelpers[aiIndex] as _IVolumeEvents_SinkHelper;
                            // Delegate equality compares target and method, so a new delegate
                            // built from the same instance method matches the one that was added.
                            // Sinks created for DeleteImage or ConsolidateImage have a null
                            // ImageAdded delegate and are skipped.
                            if (aSink.m_ImageAddedDelegate != null &&
                                aSink.m_ImageAddedDelegate.Equals(A_1))
                            {
                                // Remove that @!&*$%!
                                m_aEventSinkHelpers.RemoveAt(aiIndex);
                                // Stops the COM source from calling this sink; the cookie ties the
                                // call to exactly the connection Advise made for it.
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Remove our cached connection point and event sink helper list if this is the last
                                // helper in the list...
                                if (aiCount <= 1)
                                {
                                    // aiCount is the count read before RemoveAt, so a value of 1
                                    // means the sink just removed was the last one of any event
                                    // type. With ImageAdded and DeleteImage both subscribed the
                                    // count is 2 and the connection point stays; the second
                                    // removal sees 1, releases the runtime wrapper and clears both
                                    // fields so the next add_ calls Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving after the first match means only one sink goes per call,
                                // and the index shift caused by RemoveAt never affects the loop.
                                // If a handler was added twice, one call removes the older sink
                                // and the newer one stays advised.
                                break;
                            }

                            aiIndex++;
                        }
                        while (aiIndex < aiCount);
                    }
                }
            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        #region _IVolumeEvents_EventProvider Members

        /// <summary>
        /// Follows the same steps as add_ImageAdded but fills the sink's DeleteImage delegate, so
        /// the new sink reacts only to DeleteImage calls.
        /// </summary>
        public void add_DeleteImage(_IVolumeEvents_DeleteImageEventHandler A_1)
        {
            bool lockTaken = false;
            _IVolumeEvents_SinkHelper aSink;
            int dwCookie;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Assert connection point...
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Create the sink...
                aSink = new _IVolumeEvents_SinkHelper();

                // Advise the sink...
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_DeleteImageDelegate = A_1;

                // Add the sink...
                m_aEventSinkHelpers.Add(aSink);

            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose DeleteImage delegate equals A_1. It shares the sink list
        /// and connection point with the other two volume events, so the connection point is
        /// released only when this removal leaves the whole list empty.
        /// </summary>
        public void remove_DeleteImage(_IVolumeEvents_DeleteImageEventHandler A_1)
        {
            bool lockTaken = false;
            int aiCount;
            int aiIndex;
            _IVolumeEvents_SinkHelper aSink;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers != null)
                {
                    aiCount = m_aEventSinkHelpers.Count;
                    aiIndex = 0;

                    // Loop through the helpers searching for a match...
                    if (aiIndex < aiCount)
                    {
                        do
                        {
                            aSink = m_aEventSinkHelpers[aiIndex] as _IVolumeEvents_SinkHelper;
                            // A null check comes first because sinks added for the other events
                            // carry no DeleteImage delegate.
                            if (aSink.m_DeleteImageDelegate != null &&
                                aSink.m_DeleteImageDelegate.Equals(A_1))
                            {
                                // Remove that @!&*$%!
                                m_aEventSinkHelpers.RemoveAt(aiIndex);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Remove our cached connection point and event sink helper list if this is the last
                                // helper in the list...
                                if (aiCount <= 1)
                                {
                                    // Runs only when the list held a single sink at entry; the
                                    // fields are cleared afterwards so the released wrapper is
                                    // never used again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            aiIndex++;
                        }
                        while (aiIndex < aiCount);
                    }
                }
            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        #region _IVolumeEvents_EventProvider Members

        /// <summary>
        /// Subscribes a three-argument ConsolidateImage handler through a fresh sink and Advise
        /// call, in the same order of steps as the other add_ methods; the lock is held across
        /// Init, Advise and the list update.
        /// </summary>
        public void add_ConsolidateImage(_IVolumeEvents_ConsolidateImageEventHandler A_1)
        {
            bool lockTaken = false;
            _IVolumeEvents_SinkHelper aSink;
            int dwCookie;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Assert connection point...
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Create the sink...
                aSink = new _IVolumeEvents_SinkHelper();

                // Advise the sink...
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_ConsolidateImageDelegate = A_1;

                // Add the sink...
                m_aEventSinkHelpers.Add(aSink);
            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose ConsolidateImage delegate equals A_1 and unadvises it; at
        /// most one sink leaves per call.
        /// </summary>
        public void remove_ConsolidateImage(_IVolumeEvents_ConsolidateImageEventHandler A_1)
        {
            bool lockTaken = false;
            int aiCount;
            int aiIndex;
            _IVolumeEvents_SinkHelper aSink;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers != null)
                {
                    aiCount = m_aEventSinkHelpers.Count;
                    aiIndex = 0;

                    // Loop through the helpers searching for a match...
                    if (aiIndex < aiCount)
                    {
                        do
                        {
                            aSink = m_aEventSinkHelpers[aiIndex] as _IVolumeEvents_SinkHelper;
                            if (aSink.m_ConsolidateImageDelegate!= null &&
                                aSink.m_ConsolidateImageDelegate.Equals(A_1))
                            {
                                // Remove that @!&*$%!
                                m_aEventSinkHelpers.RemoveAt(aiIndex);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Remove our cached connection point and event sink helper list if this is the last
                                // helper in the list...
                                if (aiCount <= 1)
                                {
                                    // Reached only when the removed sink was the last one in the
                                    // list, whatever event it served.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            aiIndex++;
                        }
                        while (aiIndex < aiCount);
                    }
                }
            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        #endregion
        #endregion
        #endregion


        #region Constructor
        /// <summary>
        /// Keeps only a short weak reference to the container (trackResurrection false), so the
        /// provider does not keep the COM object alive. The explicit cast throws
        /// InvalidCastException right away if A_1 does not implement IConnectionPointContainer; a
        /// null A_1 passes the cast.
        /// </summary>
        public _IVolumeEvents_EventProvider(object A_1)
        {
            m_wkConnectionPointContainer = new System.WeakReference(
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1, false);
        }
        #endregion
        #region IDisposable Members

        /// <summary>
        /// Calls the class's Finalize method directly, then SuppressFinalize tells the runtime not
        /// to run this object's finalizer again later.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class _IVolumeContainerEvents_SinkHelper : SellaVia._IVolumeContainerEvents
    {
        #region IVolumeContainerEvents Members

        /// <summary>
        /// Forwards the single string to the handler stored by add_VolumeAdded; a sink created for
        /// VolumeDeleted has no such delegate and ignores the call.
        /// </summary>
        public void VolumeAdded(string A_1)
        {
            if (m_VolumeAddedDelegate != null)
            {
                m_VolumeAddedDelegate(A_1);
            }
        }

        /// <summary>
        /// Counterpart for VolumeDeleted; only sinks created by add_VolumeDeleted hold a delegate
        /// here.
        /// </summary>
        public void VolumeDeleted(string A_1)
        {
            if (m_VolumeDeletedDelegate != null)
            {
                m_VolumeDeletedDelegate(A_1);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Fresh sinks hold no handler and a cookie of 0; an add_ method fills in exactly one
        /// delegate and the cookie after Advise succeeds.
        /// </summary>
        internal _IVolumeContainerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_VolumeAddedDelegate = null;
            m_VolumeDeletedDelegate = null;
        }
        #endregion
    }

    internal sealed partial class _IVolumeContainerEvents_EventProvider : System.IDisposable
    {
        #region Initialization Code

        /// <summary>
        /// Builds the interface ID from the 16 bytes below and asks the weakly held container for
        /// that connection point. It also replaces the sink list with a new empty one, which is why
        /// it runs only while no connection point is cached.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aCP = null;

            // Get the connection point container...
            System.Guid aGUID = new System.Guid(new byte[] {
                                97, 148, 27, 86, 113, 180, 95, 75, 168, 152, 187, 179, 58, 181, 106, 152});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                m_wkConnectionPointContainer.Target).FindConnectionPoint(
                ref aGUID, out aCP);
            // Cache connection point...
            m_ConnectionPoint = aCP;

            // Create our event sink helper list object...
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion

        #region _IVolumeContainerEvents_EventProvider Members

        /// <summary>
        /// Each call advises a new sink, so n subscriptions mean n separate connections and n
        /// cookies on the COM side.
        /// </summary>
        public void add_VolumeAdded(_IVolumeContainerEvents_VolumeAddedEventHandler A_1)
        {
            bool lockTaken = false;
            _IVolumeContainerEvents_SinkHelper aSink;
            int dwCookie;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Assert connection point...
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Create the sink...
                aSink = new _IVolumeContainerEvents_SinkHelper();

                // Advise the sink...
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_VolumeAddedDelegate = A_1;

                // Add the sink...
                m_aEventSinkHelpers.Add(aSink);

            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Scans the shared list for the first sink whose VolumeAdded delegate equals A_1,
        /// unadvises it and drops it. A null list, an empty list or no match leaves everything
        /// unchanged.
        /// </summary>
        public void remove_VolumeAdded(_IVolumeContainerEvents_VolumeAddedEventHandler A_1)
        {
            bool lockTaken = false;
            int aiCount;
            int aiIndex;
            _IVolumeContainerEvents_SinkHelper aSink;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers != null)
                {
                    aiCount = m_aEventSinkHelpers.Count;
                    aiIndex = 0;

                    // Loop through the helpers searching for a match...
                    if (aiIndex < aiCount)
                    {
                        do
                        {
                            aSink = m_aEventSinkHelpers[aiIndex] as _IVolumeContainerEvents_SinkHelper;
                            // Equality rather than reference identity lets a caller pass a freshly
                            // made delegate for the same method and target.
                            if (aSink.m_VolumeAddedDelegate != null &&
                                aSink.m_VolumeAddedDelegate.Equals(A_1))
                            {
                                // Remove that @!&*$%!
                                m_aEventSinkHelpers.RemoveAt(aiIndex);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Remove our cached connection point and event sink helper list if this is the last
                                // helper in the list...
                                if (aiCount <= 1)
                                {
                                    // aiCount was read before RemoveAt, so a value of 1 or less
                                    // means the list is now empty; the connection point is
                                    // released and both fields are nulled to force Init on the
                                    // next add_.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            aiIndex++;
                        }
                        while (aiIndex < aiCount);
                    }
                }
            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        #region _IVolumeContainerEvents_EventProvider Members

        /// <summary>
        /// Same steps as add_VolumeAdded, storing the handler in the sink's VolumeDeleted slot
        /// instead.
        /// </summary>
        public void add_VolumeDeleted(_IVolumeContainerEvents_VolumeDeletedEventHandler A_1)
        {
            bool lockTaken = false;
            _IVolumeContainerEvents_SinkHelper aSink;
            int dwCookie;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Assert connection point...
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Create the sink...
                aSink = new _IVolumeContainerEvents_SinkHelper();

                // Advise the sink...
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_VolumeDeletedDelegate = A_1;

                // Add the sink...
                m_aEventSinkHelpers.Add(aSink);

            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes only the first sink whose VolumeDeleted delegate matches; a handler added twice
        /// needs two calls to be fully removed.
        /// </summary>
        public void remove_VolumeDeleted(_IVolumeContainerEvents_VolumeDeletedEventHandler A_1)
        {
            bool lockTaken = false;
            int aiCount;
            int aiIndex;
            _IVolumeContainerEvents_SinkHelper aSink;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers != null)
                {
                    aiCount = m_aEventSinkHelpers.Count;
                    aiIndex = 0;

                    // Loop through the helpers searching for a match...
                    if (aiIndex < aiCount)
                    {
                        do
                        {
                            aSink = m_aEventSinkHelpers[aiIndex] as _IVolumeContainerEvents_SinkHelper;
                            if (aSink.m_VolumeDeletedDelegate != null &&
                                aSink.m_VolumeDeletedDelegate.Equals(A_1))
                            {
                                // Remove that @!&*$%!
                                m_aEventSinkHelpers.RemoveAt(aiIndex);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Remove our cached connection point and event sink helper list if this is the last
                                // helper in the list...
                                if (aiCount <= 1)
                                {
                                    // After this release the provider holds no COM connection
                                    // until an add_ call runs Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            aiIndex++;
                        }
                        while (aiIndex < aiCount);
                    }
                }
            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        #endregion
        #endregion


        #region Constructor
        /// <summary>
        /// Stores the container only through a weak reference; the connection point itself is not
        /// looked up until the first add_ call.
        /// </summary>
        public _IVolumeContainerEvents_EventProvider(object A_1)
        {
            m_wkConnectionPointContainer = new System.WeakReference(
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1, false);
        }
        #endregion
        #region IDisposable Members

        /// <summary>
        /// Runs Finalize first, then keeps the finalizer from running a second time for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class _IImageJobContainerEvents_SinkHelper : SellaVia._IImageJobContainerEvents
    {
        #region IImageJobContainerEvents Members

        /// <summary>
        /// Forwards to the handler stored by add_ImageJobAdded; sinks for the other two job events
        /// have this delegate null and drop the call.
        /// </summary>
        public void ImageJobAdded(string A_1)
        {
            if (m_ImageJobAddedDelegate != null)
            {
                m_ImageJobAddedDelegate(A_1);
            }
        }

        /// <summary>
        /// Only sinks created by add_DeleteImageJob have this delegate set.
        /// </summary>
        public void DeleteImageJob(string A_1)
        {
            if (m_DeleteImageJobDelegate != null)
            {
                m_DeleteImageJobDelegate(A_1);
            }
        }

        /// <summary>
        /// Only sinks created by add_ImageJobChanged have this delegate set, so each handler is
        /// called once per event for each time it was added.
        /// </summary>
        public void ImageJobChanged(string A_1)
        {
            if (m_ImageJobChangedDelegate != null)
            {
                m_ImageJobChangedDelegate(A_1);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Starts with no handler and cookie 0; the add_ method sets one of the three delegates and
        /// the cookie returned by Advise.
        /// </summary>
        internal _IImageJobContainerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ImageJobAddedDelegate = null;
            m_DeleteImageJobDelegate = null;
            m_ImageJobChangedDelegate = null;
        }
        #endregion
    }

    internal sealed partial class _IImageJobContainerEvents_EventProvider : System.IDisposable
    {
        #region Initialization Code

        /// <summary>
        /// Same lazy setup as the other providers but with this interface's own 16-byte ID; the
        /// connection point and the new list are shared by all three job events.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aCP = null;

            // Get the connection point container...
            System.Guid aGUID = new System.Guid(new byte[] {
                                49, 128, 0, 196, 101, 26, 146, 79, 129, 70, 139, 235, 221, 154, 19, 183});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                m_wkConnectionPointContainer.Target).FindConnectionPoint(
                ref aGUID, out aCP);
            // Cache connection point...
            m_ConnectionPoint = aCP;

            // Create our event sink helper list object...
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion

        #region _IImageJobContainerEvents_EventProvider Members

        /// <summary>
        /// Subscribes one ImageJobAdded handler under the lock: Init if needed, a new sink, Advise,
        /// then the cookie, delegate and list entry. If Advise throws, the list and sink state are
        /// left as before.
        /// </summary>
        public void add_ImageJobAdded(_IImageJobContainerEvents_ImageJobAddedEventHandler A_1)
        {
            bool lockTaken = false;
            _IImageJobContainerEvents_SinkHelper aSink;
            int dwCookie;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Assert connection point...
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Create the sink...
                aSink = new _IImageJobContainerEvents_SinkHelper();

                // Advise the sink...
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_ImageJobAddedDelegate = A_1;

                // Add the sink...
                m_aEventSinkHelpers.Add(aSink);

            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose ImageJobAdded delegate equals A_1, searching the list that
        /// the DeleteImageJob and ImageJobChanged sinks also live in.
        /// </summary>
        public void remove_ImageJobAdded(_IImageJobContainerEvents_ImageJobAddedEventHandler A_1)
        {
            bool lockTaken = false;
            int aiCount;
            int aiIndex;
            _IImageJobContainerEvents_SinkHelper aSink;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers != null)
                {
                    aiCount = m_aEventSinkHelpers.Count;
                    aiIndex = 0;

                    // Loop through the helpers searching for a match...
                    if (aiIndex < aiCount)
                    {
                        do
                        {
                            aSink = m_aEventSinkHelpers[aiIndex] as _IImageJobContainerEvents_SinkHelper;
                            // Sinks made for the other two job events have a null delegate here
                            // and are passed over.
                            if (aSink.m_ImageJobAddedDelegate != null &&
                                aSink.m_ImageJobAddedDelegate.Equals(A_1))
                            {
                                // Remove that @!&*$%!
                                m_aEventSinkHelpers.RemoveAt(aiIndex);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Remove our cached connection point and event sink helper list if this is the last
                                // helper in the list...
                                if (aiCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One sink per call; the loop bound aiCount is never reused after
                                // RemoveAt because of this break.
                                break;
                            }

                            aiIndex++;
                        }
                        while (aiIndex < aiCount);
                    }
                }
            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        #region _IImageJobContainerEvents_EventProvider Members

        /// <summary>
        /// Mirrors add_ImageJobAdded, but the sink reacts only to DeleteImageJob calls.
        /// </summary>
        public void add_DeleteImageJob(_IImageJobContainerEvents_DeleteImageJobEventHandler A_1)
        {
            bool lockTaken = false;
            _IImageJobContainerEvents_SinkHelper aSink;
            int dwCookie;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Assert connection point...
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Create the sink...
                aSink = new _IImageJobContainerEvents_SinkHelper();

                // Advise the sink...
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_DeleteImageJobDelegate = A_1;

                // Add the sink...
                m_aEventSinkHelpers.Add(aSink);

            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes and unadvises the first sink whose DeleteImageJob delegate equals A_1; with no
        /// match nothing happens.
        /// </summary>
        public void remove_DeleteImageJob(_IImageJobContainerEvents_DeleteImageJobEventHandler A_1)
        {
            bool lockTaken = false;
            int aiCount;
            int aiIndex;
            _IImageJobContainerEvents_SinkHelper aSink;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers != null)
                {
                    aiCount = m_aEventSinkHelpers.Count;
                    aiIndex = 0;

                    // Loop through the helpers searching for a match...
                    if (aiIndex < aiCount)
                    {
                        do
                        {
                            aSink = m_aEventSinkHelpers[aiIndex] as _IImageJobContainerEvents_SinkHelper;
                            if (aSink.m_DeleteImageJobDelegate != null &&
                                aSink.m_DeleteImageJobDelegate.Equals(A_1))
                            {
                                // Remove that @!&*$%!
                                m_aEventSinkHelpers.RemoveAt(aiIndex);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Remove our cached connection point and event sink helper list if this is the last
                                // helper in the list...
                                if (aiCount <= 1)
                                {
                                    // Taken when this removal empties the list, even if other job
                                    // events had subscribers earlier that were already removed.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            aiIndex++;
                        }
                        while (aiIndex < aiCount);
                    }
                }
            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        #region _IImageJobContainerEvents_EventProvider Members

        /// <summary>
        /// Mirrors the other add_ methods; the new sink forwards only ImageJobChanged calls.
        /// </summary>
        public void add_ImageJobChanged(_IImageJobContainerEvents_ImageJobChangedEventHandler A_1)
        {
            bool lockTaken = false;
            _IImageJobContainerEvents_SinkHelper aSink;
            int dwCookie;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Assert connection point...
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Create the sink...
                aSink = new _IImageJobContainerEvents_SinkHelper();

                // Advise the sink...
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_ImageJobChangedDelegate = A_1;

                // Add the sink...
                m_aEventSinkHelpers.Add(aSink);

            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose ImageJobChanged delegate equals A_1 and unadvises it by its
        /// cookie.
        /// </summary>
        public void remove_ImageJobChanged(_IImageJobContainerEvents_ImageJobChangedEventHandler A_1)
        {
            bool lockTaken = false;
            int aiCount;
            int aiIndex;
            _IImageJobContainerEvents_SinkHelper aSink;

            try
            {
                // Lock ourselves for thread safety...
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers != null)
                {
                    aiCount = m_aEventSinkHelpers.Count;
                    aiIndex = 0;

                    // Loop through the helpers searching for a match...
                    if (aiIndex < aiCount)
                    {
                        do
                        {
                            aSink = m_aEventSinkHelpers[aiIndex] as _IImageJobContainerEvents_SinkHelper;
                            if (aSink.m_ImageJobChangedDelegate != null &&
                                aSink.m_ImageJobChangedDelegate.Equals(A_1))
                            {
                                // Remove that @!&*$%!
                                m_aEventSinkHelpers.RemoveAt(aiIndex);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Remove our cached connection point and event sink helper list if this is the last
                                // helper in the list...
                                if (aiCount <= 1)
                                {
                                    // For example, after one add_ for each job event the count is
                                    // 3; only the third removal, seeing a count of 1, releases the
                                    // connection point and nulls the list.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            aiIndex++;
                        }
                        while (aiIndex < aiCount);
                    }
                }
            }
            finally
            {
                // Unlock...
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        #endregion
        #endregion
        #endregion


        #region Constructor
        /// <summary>
        /// A_1 must implement IConnectionPointContainer or the cast throws; it is held weakly, so
        /// Init can only succeed while the COM object is still alive.
        /// </summary>
        public _IImageJobContainerEvents_EventProvider(object A_1)
        {
            m_wkConnectionPointContainer = new System.WeakReference(
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1, false);
        }
        #endregion
        #region IDisposable Members

        /// <summary>
        /// Calls Finalize directly and then SuppressFinalize, so that cleanup is not run again by
        /// the finalizer later.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
