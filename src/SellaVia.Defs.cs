/*
 * Declares three COM interfaces through which managed code reaches objects implemented outside the
 * runtime: a volume holding an indexed collection of segments, a scheduler that adds, removes,
 * loads and saves tasks, and a segment carrying disk placement and partition details. Each
 * interface is marked ComImport with a fixed GUID, so the runtime never creates these types
 * itself; it wraps a COM object obtained elsewhere and forwards every call through its interface
 * pointer. The volume links to segments through its indexer and AddSegment. Member order, DispIds,
 * GUIDs and marshaling attributes together form the binary contract, so none can change without
 * the COM side matching.
 */
namespace SellaVia {
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Dual and dispatchable, so callers may bind early through the vtable or late through
    /// IDispatch using the DispIds below, and FHidden keeps the interface out of type-library
    /// browsers. A ComImport interface lays out its vtable in declaration order, so inserting,
    /// removing or reordering members shifts every later slot and breaks early-bound calls even
    /// when the DispIds stay the same.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    [System.Runtime.InteropServices.GuidAttribute("E0C97163-F4B4-43E9-B7B6-D6E6C415E9BB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISDOVolume3 : SellaVia.ISDOVolume2 {
        
        /// <summary>
        /// Marshaled as a raw IUnknown wrapped in object, so callers must cast it to the enumerator
        /// interface they want; the cast performs a QueryInterface and throws InvalidCastException
        /// if the COM object does not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2561)]
        object _NewEnum {
            [System.Runtime.InteropServices.DispId(2561)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Indexed read of the volume's segments, typed as SDOSegment; the valid range and starting
        /// value of lIndex are decided by the COM object, so bound loops with Count rather than
        /// assuming zero-based indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2562)]
        SellaVia.SDOSegment this[[System.Runtime.InteropServices.In()] int lIndex] {
            [System.Runtime.InteropServices.DispId(2562)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only, with no setter in this interface; together with the indexer it supports a
        /// counted loop over segments as an alternative to _NewEnum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2563)]
        int Count {
            [System.Runtime.InteropServices.DispId(2563)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Getter and setter share DispId 2564; under IDispatch they are told apart by the
        /// property-get and property-put invoke flags, not by separate ids. The string crosses as a
        /// BSTR, so a null managed string arrives as a null BSTR, and how that is treated is up to
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2564)]
        string VolumeType {
            [System.Runtime.InteropServices.DispId(2564)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2564)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ulong maps to an unsigned 64-bit COM value, so sizes past 4 GB (2^32 bytes) fit without
        /// truncation; a negative long cast into it in an unchecked context wraps to a value near
        /// 2^64 instead of failing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2565)]
        ulong Size {
            [System.Runtime.InteropServices.DispId(2565)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2565)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, where true is -1 and
        /// false is 0, so native code on the other side must not test for the value 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2566)]
        bool IsHidden {
            [System.Runtime.InteropServices.DispId(2566)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2566)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2567)]
        bool IsActive {
            [System.Runtime.InteropServices.DispId(2567)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2567)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2568)]
        string ImageFile {
            [System.Runtime.InteropServices.DispId(2568)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2568)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Accepts the same SDOSegment type the indexer returns, marshaled as an interface pointer;
        /// a null argument passes a null pointer, and its handling is left to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2569)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegment([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.SDOSegment SDOSegment);

        /// <summary>
        /// Returns nothing, so any result reaches the caller only through the IVolume argument or
        /// through this volume's own properties; the caller must supply the IVolume object before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2570)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVolumeInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IVolume Volume);

        [System.Runtime.InteropServices.DispIdAttribute(2571)]
        string DriveLetter {
            [System.Runtime.InteropServices.DispId(2571)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2571)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// FreeSpace and Size are both ulong, so computing used space as Size minus FreeSpace wraps
        /// rather than going negative if FreeSpace is larger: with Size 100 and FreeSpace 150 the
        /// result is 2^64 minus 50 unless the subtraction is in a checked context, where it throws
        /// OverflowException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2572)]
        ulong FreeSpace {
            [System.Runtime.InteropServices.DispId(2572)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2572)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2573)]
        string HistoryFile {
            [System.Runtime.InteropServices.DispId(2573)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2573)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2574)]
        string Label {
            [System.Runtime.InteropServices.DispId(2574)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2574)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2575)]
        bool IsSystem {
            [System.Runtime.InteropServices.DispId(2575)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2575)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2576)]
        string VolumeID {
            [System.Runtime.InteropServices.DispId(2576)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2576)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Plain boolean flag; it is not tied to the two version strings below, so each setter
        /// stores its value independently and nothing here keeps them consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2577)]
        bool IsExchangeServer {
            [System.Runtime.InteropServices.DispId(2577)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2577)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Versions are strings, not numbers, so ordering them with ordinal string comparison is
        /// misleading: "10.0" sorts before "9.0" because '1' precedes '9'. Parse the parts into
        /// numbers before comparing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2578)]
        string ExchangeServerVersion {
            [System.Runtime.InteropServices.DispId(2578)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2578)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2579)]
        string ExchangeServerServicePackVersion {
            [System.Runtime.InteropServices.DispId(2579)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2579)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Dual and dispatchable but not hidden; FNonExtensible declares that the object's IDispatch
    /// exposes only the members described here, so late-bound calls to any other name fail instead
    /// of being resolved at run time. No base interface is declared, so its vtable holds only these
    /// four methods after the IDispatch ones.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    [System.Runtime.InteropServices.GuidAttribute("9B88614B-2E66-4A0A-96DC-1E065383CF9C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScheduled {
        /// <summary>
        /// The task is typed as object but marshaled as IDispatch, so the compiler checks nothing
        /// about its shape; a managed object passed here is exposed to COM through a callable
        /// wrapper, and the scheduler can reach it only by late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddTask([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Task);

        /// <summary>
        /// Removal is keyed by a string id rather than by the object given to AddTask, so callers
        /// need that id to remove a task; what happens for an unknown id is left to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTask([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaskID);

        /// <summary>
        /// Same parameter shape as the OLE IPersistPropertyBag Load method: a property bag to read
        /// from plus an error log to report into, both passed as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadTasks([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IPropertyBag pPropBag, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IErrorLog pErrorLog);

        /// <summary>
        /// Matches IPersistPropertyBag Save: a bag to write to, then two flags. Both bool flags
        /// cross as VARIANT_BOOL, and their effect on dirty state and property selection belongs to
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveTasks([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IPropertyBag pPropBag, [System.Runtime.InteropServices.In()] bool fClearDirty, [System.Runtime.InteropServices.In()] bool fSaveAllProperties);
    }

    /// <summary>
    /// Dual and dispatchable, not hidden and not marked non-extensible. The DispIds below are not
    /// in declaration order, with 3851 and 3853 ahead of 3849, 3850 and 3852: early binding uses
    /// declaration order for vtable slots and late binding uses the numbers, so both orders must
    /// keep matching the COM side independently.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("C99EA7A1-D19D-42B4-9188-A639EBDF2C29")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISegment2 : SellaVia.ISegment {

        [System.Runtime.InteropServices.DispIdAttribute(3841)]
        string ID {
            [System.Runtime.InteropServices.DispId(3841)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter alone carries TypeLibFunc FHidden, which only marks it hidden in type
            // information; C# callers can still assign ID through the vtable like any other
            // setter.
            [System.Runtime.InteropServices.DispId(3841)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Logical, CanCreateLogical, CanCreatePrimary and Allocated are independent settable
        /// flags; nothing in this interface keeps them consistent, so setting Logical does not
        /// change the two Can flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3842)]
        bool Logical {
            [System.Runtime.InteropServices.DispId(3842)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3842)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3843)]
        bool CanCreateLogical {
            [System.Runtime.InteropServices.DispId(3843)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3843)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3844)]
        bool CanCreatePrimary {
            [System.Runtime.InteropServices.DispId(3844)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3844)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3845)]
        bool Allocated {
            [System.Runtime.InteropServices.DispId(3845)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3845)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Size, SectorCount and SectorSize have separate setters and no enforced relation: with
        /// SectorSize 512 and SectorCount 2048 a consistent Size would be 1,048,576 bytes, but
        /// nothing here checks that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3846)]
        ulong Size {
            [System.Runtime.InteropServices.DispId(3846)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3846)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// OffsetInVolume and OffsetOnMedia are two separate unsigned 64-bit offsets, each set on
        /// its own; neither is derived from the other here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3847)]
        ulong OffsetInVolume {
            [System.Runtime.InteropServices.DispId(3847)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3847)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3848)]
        ulong OffsetOnMedia {
            [System.Runtime.InteropServices.DispId(3848)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3848)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Multiplying SectorCount by SectorSize promotes the uint to ulong, so the product is
        /// 64-bit, yet it still wraps silently in an unchecked context if it exceeds 2^64 minus 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3851)]
        ulong SectorCount {
            [System.Runtime.InteropServices.DispId(3851)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3851)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3853)]
        ulong UsedBytes {
            [System.Runtime.InteropServices.DispId(3853)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3853)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DiskNumber is unsigned 32-bit, so a value of -1 from a signed source becomes
        /// 4,294,967,295 when cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3849)]
        uint DiskNumber {
            [System.Runtime.InteropServices.DispId(3849)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3849)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3850)]
        uint SectorSize {
            [System.Runtime.InteropServices.DispId(3850)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3850)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3852)]
        string VolumeID {
            [System.Runtime.InteropServices.DispId(3852)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3852)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// PartitionType and PartitionTypeLabel are stored through separate setters; setting the
        /// number does not update the label through anything declared here, so callers that change
        /// one must set the other themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3854)]
        uint PartitionType {
            [System.Runtime.InteropServices.DispId(3854)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3854)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3855)]
        string PartitionTypeLabel {
            [System.Runtime.InteropServices.DispId(3855)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3855)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Last member of ISegment2, so it occupies the final vtable slot; new members belong in a
        /// later interface rather than after this one, since this one's layout is fixed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3856)]
        string DeviceId {
            [System.Runtime.InteropServices.DispId(3856)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3856)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
