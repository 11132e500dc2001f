/*
 * Exposes a COM volume object to managed code: new on this class asks COM to create the object by
 * its class id, and every member forwards through the runtime to that object, since no member has
 * a managed body. The attributes only decide marshalling: strings travel as BSTR, object results
 * as VARIANT, IUnknown or IDispatch, bool as VARIANT_BOOL and DateTime as an OLE DATE. Most
 * properties and methods are declared once per interface, IVolume2 to IVolume5, as explicit
 * implementations, so the copy that runs depends on the static type of the reference the caller
 * holds. The three events at the end carry notifications from the _IVolumeEvents source interface.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using stdole;
    
    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None and TypeLibType 2 is
    /// TypeLibTypeFlags.FCanCreate, so the type offers no class interface of its own and can be
    /// instantiated with new. The Guid is the class id handed to COM at creation. The
    /// ComSourceInterfaces string lists event interface names separated by null characters and ends
    /// with the doubled null, so a second source interface would go before that terminator. The COM
    /// object stays alive until the runtime wrapper is finalized or Marshal.ReleaseComObject drops
    /// its last reference.
    /// </summary>
    [ClassInterface((short)0), TypeLibType((short)2), ComSourceInterfaces("SellaVia._IVolumeEvents\0\0"), Guid("5C89ABC8-56FF-4AAE-873A-45BBF1937F1A")]
    [ComImport]
    public class ExternalVolumeClass : IExternalVolume, ExternalVolume, _IVolumeEvents_Event, IVolume, IVolume2, IVolume3, IVolume4, IVolume5, IExternalDrive
    {
        /// <summary>
        /// DispId fixes the member id used when the object is called late bound through IDispatch,
        /// so it has to match the COM side and must not be renumbered. The parameter is typed
        /// IVolume4, so a volume held only as IVolume or IVolume2 has to be cast first; for a
        /// COM-backed object that cast runs QueryInterface and throws InvalidCastException if the
        /// object lacks IVolume4.
        /// </summary>
        [DispId(11777), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.Interface)] IVolume4 Volume);
        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden: the member is hidden from type library
        /// browsers but stays callable. SpecialName marks the get_ prefix as an accessor name, yet
        /// from C# it is called as an ordinary method taking the file name. A null interface
        /// pointer from the COM side arrives as null, so test the Image before using it.
        /// </summary>
        [TypeLibFunc((short)0x40), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Image get_ImageByFilename([MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// This public AddImage serves callers holding the class type or an interface not
        /// implemented explicitly here; a call through an IVolume2, IVolume3, IVolume4 or IVolume5
        /// reference goes to that interface's explicit AddImage further down instead.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddImage([MarshalAs(UnmanagedType.Interface)] Image pImage);
        /// <summary>
        /// Removal is keyed by the id string, not by the Image reference that AddImage takes, so
        /// callers need the id in hand rather than the object they added.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveImage([MarshalAs(UnmanagedType.BStr)] string ImageID);
        /// <summary>
        /// Takes and returns nothing, so the only outcome a caller can observe here is an
        /// exception: the runtime turns a failing HRESULT from the COM object into a thrown
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ValidateProperties();
        /// <summary>
        /// Unlike Import, which demands IVolume4, this takes the base IVolume, so any volume
        /// reference of that type can be passed without a cast.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopySystemInfo([MarshalAs(UnmanagedType.Interface)] IVolume pVol);
        /// <summary>
        /// Hidden like AddImage; the Segment goes across as a COM interface pointer, and the
        /// explicit copies for IVolume2 to IVolume5 below take the same argument.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);
        /// <summary>
        /// Like get_ImageByFilename it is a SpecialName accessor called as a plain method; the id
        /// goes in as an [In] BSTR and the answer comes back as the 32-bit int return value, not
        /// through an out parameter.
        /// </summary>
        [SpecialName, TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_IncrementalIndex([In, MarshalAs(UnmanagedType.BStr)] string ImageID);
        /// <summary>
        /// Has explicit copies for IVolume2 to IVolume5 below; which one runs follows the reference
        /// type the caller holds, not the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CleanHistory();
        /// <summary>
        /// The result is a VARIANT unpacked into object, so its runtime type depends on what the
        /// COM side puts in it: a SAFEARRAY arrives as a managed array, a BSTR as string and an
        /// empty VARIANT as null. Check the type with is or as before casting.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ImageSet([In, MarshalAs(UnmanagedType.BStr)] string ImageID);
        /// <summary>
        /// Both ids are BSTR strings taken in the order begin then end; swapping them still
        /// compiles, since the two parameters share a type, so keep the argument order when editing
        /// callers.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConsolidateHistory([In, MarshalAs(UnmanagedType.BStr)] string BeginImage, [In, MarshalAs(UnmanagedType.BStr)] string EndImage);
        /// <summary>
        /// The enum goes across as its underlying integer and the DateTime as an OLE DATE, a double
        /// with no time zone, so a Local and a Utc value with the same clock reading reach the COM
        /// side as the same number; choose the kind deliberately before calling. The VARIANT result
        /// unpacks as in get_ImageSet.
        /// </summary>
        [SpecialName, TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ImagesToConsolidate([In] eCONSOLIDATE_FREQUENCY ConsolidateFrequency, [In] DateTime LastConsolidate);
        /// <summary>
        /// Read-only and hidden. Explicit members like this are reached only through a reference of
        /// the interface type, for example ((IVolume2)vol).ImageCount, because the class declares
        /// no public ImageCount of its own.
        /// </summary>
        extern int IVolume2.ImageCount
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A BSTR property: each read builds a new managed string from the returned BSTR, and each
        /// assignment converts the managed string to a BSTR for the COM call.
        /// </summary>
        extern string IVolume2.FileSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool travels as VARIANT_BOOL, where true is -1 and false is 0; the marshaller converts
        /// in both directions, so managed code only sees true or false.
        /// </summary>
        extern bool IVolume2.System
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Getter and setter are separate COM calls and nothing is cached on the managed side, so a
        /// read right after a write returns whatever the COM object reports.
        /// </summary>
        extern string IVolume2.HistoryFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same BSTR marshalling as FileSystem; an empty managed string and null are distinct
        /// values on the managed side and are passed as given.
        /// </summary>
        extern string IVolume2.Label
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume2.Machine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read and written as a BSTR like Label and Machine; every access is a round trip to the
        /// COM object.
        /// </summary>
        extern string IVolume2.MountPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Getter only: nothing in this class assigns an id through any interface copy, and OldID
        /// further down is a separate read-only string.
        /// </summary>
        extern string IVolume2.ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The getter is visible but the setter carries the hidden flag, so type library browsers
        /// show Valid as read-only while C# code holding IVolume2 can still assign it.
        /// </summary>
        extern bool IVolume2.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returned as a raw IUnknown wrapped in object; the caller casts it to the enumerator
        /// interface it needs, and that cast runs QueryInterface, throwing InvalidCastException if
        /// the object does not support it.
        /// </summary>
        extern object IVolume2.ImagesEnum
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// A null interface pointer from the COM side comes back as null, so callers test the
        /// result before using it.
        /// </summary>
        extern Image IVolume2.LastImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// An explicit indexer: C# code writes ((IVolume2)vol)[imageId], since the class exposes no
        /// indexer of its own. It is getter-only and hidden, and a null pointer from the COM side
        /// arrives as null as with LastImage.
        /// </summary>
        extern Image IVolume2.this[[MarshalAs(UnmanagedType.BStr)] string ImageID]
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A signed 32-bit value, so the largest number it can carry is 2147483647; the ulong Size
        /// property further down carries up to 18446744073709551615 and does not share this limit.
        /// </summary>
        extern int IVolume2.SizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same 32-bit range as SizeMB; a negative int assigned from C# is passed unchanged to the
        /// COM object, since nothing here checks the range.
        /// </summary>
        extern int IVolume2.FreeSpaceMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only int returned as is; no enum type is declared for it here, so callers compare
        /// raw numbers.
        /// </summary>
        extern int IVolume2.State
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both accessors are hidden, yet C# code holding an IVolume2 reference can still read and
        /// assign the flag.
        /// </summary>
        extern bool IVolume2.Imaging
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Hidden like Imaging, with a VARIANT_BOOL crossing in each direction.
        /// </summary>
        extern bool IVolume2.Waiting
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Unlike Imaging and Waiting, both accessors are visible in the type library.
        /// </summary>
        extern bool IVolume2.Mounted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only BSTR; none of the interface copies in this class gives it a setter.
        /// </summary>
        extern string IVolume2.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Explicit copy for IVolume2 with the same signature as the public AddImage but bound to
        /// IVolume2's own slot, so the public method is never reached from an IVolume2 reference.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume2.AddImage([MarshalAs(UnmanagedType.Interface)] Image pImage);
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume2.RemoveImage([MarshalAs(UnmanagedType.BStr)] string ImageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume2.ValidateProperties();
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume2.CopySystemInfo([MarshalAs(UnmanagedType.Interface)] IVolume pVol);
        /// <summary>
        /// A VARIANT read as object and unpacked as in get_ImageSet; unlike get_ImagesEx on
        /// IVolume4 it takes no filter argument.
        /// </summary>
        extern object IVolume2.Images
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// A string property whose name matches System.Type; code reading it writes
        /// ((IVolume2)vol).Type and gets a string, not a System.Type.
        /// </summary>
        extern string IVolume2.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IVolume2.Hidden
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IVolume2.Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Hidden, and read as a VARIANT the same way Images is; segments are added one at a time
        /// through AddSegment.
        /// </summary>
        extern object IVolume2.Segments
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume2.AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);
        /// <summary>
        /// Both accessors hidden; SnappedObjectId further down is a separate string with the same
        /// shape.
        /// </summary>
        extern string IVolume2.ObjectId
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int IVolume2.FileSystemId
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only; managed code cannot assign it through any interface copy in this class.
        /// </summary>
        extern string IVolume2.GeneratedFilename
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVolume2.TrackingJob
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only and hidden; it returns a string, not an Image reference.
        /// </summary>
        extern string IVolume2.IncrementalParent
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVolume2.PartitionOrientedType
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unsigned 64-bit on both sides; assigning from a long needs an explicit cast in C#, and a
        /// negative long cast to ulong wraps, so -1 becomes 18446744073709551615.
        /// </summary>
        extern ulong IVolume2.Size
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same ulong range as Size. Subtracting it from Size in managed code wraps instead of
        /// going negative when FreeSpace is larger: Size 100 minus FreeSpace 150 gives
        /// 18446744073709551566 unless done in a checked context, which throws instead.
        /// </summary>
        extern ulong IVolume2.FreeSpace
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returned as an IDispatch in object, so with dynamic its members are resolved by name at
        /// run time, and a misspelled member name fails only when that line runs.
        /// </summary>
        extern object IVolume2.Constants
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A VARIANT unpacked into object like get_ImageSet, but with no image id argument.
        /// </summary>
        extern object IVolume2.ActiveImageSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume2.CleanHistory();
        /// <summary>
        /// ulong like Size, with the same wrap-around when a negative long is cast in.
        /// </summary>
        extern ulong IVolume2.MinSize
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern ulong IVolume2.PartSize
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only alongside ID; the two getters are separate calls, so a caller comparing them
        /// makes two round trips to the COM object.
        /// </summary>
        extern string IVolume2.OldID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVolume2.SnappedObjectId
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Write-only: with no getter the current value cannot be read back through this property,
        /// and each assignment is one COM call even when the same value is assigned twice.
        /// </summary>
        extern bool IVolume2.SaveBackupHistory
        {
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Keeps the begin-then-end argument order of the public ConsolidateHistory, and both
        /// strings cross as [In] BSTRs.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume2.ConsolidateHistory([In, MarshalAs(UnmanagedType.BStr)] string BeginImage, [In, MarshalAs(UnmanagedType.BStr)] string EndImage);
        /// <summary>
        /// Has no IVolume2 counterpart; through IVolume3, IVolume4 or IVolume5 references the
        /// explicit copies further down run instead of this public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetIterationForActiveDirectoryVolumeIds();
        /// <summary>
        /// Neither this method nor the ActiveDirectoryVolumeId getter takes an index, so any
        /// position it advances lives inside the COM object and is shared by every caller of the
        /// same instance; two loops interleaving on one volume step through the same state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NextActiveDirectoryVolumeId();
        /// <summary>
        /// pDrive is a BSTR passed both ways, so the caller's variable may hold a different string
        /// after the call, while the other four values only come back. If the call throws, C#
        /// treats the out variables as unassigned, so read them only on the success path. The
        /// deleted-files VARIANT unpacks as in get_ImageSet, and the DateTime is converted from an
        /// OLE DATE with Kind left Unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteOldestImageSet([In, MarshalAs(UnmanagedType.BStr)] ref string pDrive, [MarshalAs(UnmanagedType.Struct)] out object pImageFilesDeleted, [MarshalAs(UnmanagedType.BStr)] out string pJobID, out DateTime pdate, out ulong pi64Size);
        /// <summary>
        /// The IVolume3 block repeats every IVolume2 member with the same marshalling and then adds
        /// its own; each copy here is IVolume3's own slot, so a change to one interface's copy does
        /// not carry over to the others.
        /// </summary>
        extern int IVolume3.ImageCount
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IVolume3.FileSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT_BOOL in both directions, as in the IVolume2 copy.
        /// </summary>
        extern bool IVolume3.System
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume3.HistoryFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume3.Label
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume3.Machine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume3.MountPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Getter only in this interface as well; no copy of ID in the class has a setter.
        /// </summary>
        extern string IVolume3.ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern bool IVolume3.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IVolume3.ImagesEnum
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        extern Image IVolume3.LastImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ((IVolume3)vol)[id] reaches this copy; the IVolume2 indexer above is a different member
        /// even though the signature matches.
        /// </summary>
        extern Image IVolume3.this[[MarshalAs(UnmanagedType.BStr)] string ImageID]
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same signed 32-bit ceiling of 2147483647 as the IVolume2 copy.
        /// </summary>
        extern int IVolume3.SizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IVolume3.FreeSpaceMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IVolume3.State
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IVolume3.Imaging
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IVolume3.Waiting
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IVolume3.Mounted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume3.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Bound to IVolume3's slot; the public AddImage and the IVolume2 copy are not reached from
        /// an IVolume3 reference.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume3.AddImage([MarshalAs(UnmanagedType.Interface)] Image pImage);
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume3.RemoveImage([MarshalAs(UnmanagedType.BStr)] string ImageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume3.ValidateProperties();
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume3.CopySystemInfo([MarshalAs(UnmanagedType.Interface)] IVolume pVol);
        extern object IVolume3.Images
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        extern string IVolume3.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IVolume3.Hidden
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IVolume3.Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IVolume3.Segments
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume3.AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);
        extern string IVolume3.ObjectId
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int IVolume3.FileSystemId
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume3.GeneratedFilename
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVolume3.TrackingJob
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume3.IncrementalParent
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVolume3.PartitionOrientedType
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unsigned 64-bit, with the same wrap-around on a cast from a negative long as in
        /// IVolume2.
        /// </summary>
        extern ulong IVolume3.Size
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern ulong IVolume3.FreeSpace
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IVolume3.Constants
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object IVolume3.ActiveImageSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume3.CleanHistory();
        extern ulong IVolume3.MinSize
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern ulong IVolume3.PartSize
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume3.OldID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVolume3.SnappedObjectId
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Write-only here too, so the value cannot be read back through IVolume3.
        /// </summary>
        extern bool IVolume3.SaveBackupHistory
        {
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The attribute order differs from the IVolume2 copy but the flags are the same: hidden,
        /// and forwarded through the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        extern void IVolume3.ConsolidateHistory([In, MarshalAs(UnmanagedType.BStr)] string BeginImage, [In, MarshalAs(UnmanagedType.BStr)] string EndImage);
        /// <summary>
        /// First member that IVolume2 lacks; like the other bool properties it crosses as
        /// VARIANT_BOOL.
        /// </summary>
        extern bool IVolume3.IsDomainController
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Write-only: C# still needs assignment syntax, as in
        /// ((IVolume3)vol).AddActiveDirectoryVolumeId = id, so each assignment is one COM call
        /// passing a single string, and nothing can be read back through this property.
        /// </summary>
        extern string IVolume3.AddActiveDirectoryVolumeId
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only int fetched by a fresh COM call on each read, so using it in a loop condition
        /// calls COM once per iteration; read it once into a local when it is the loop bound.
        /// </summary>
        extern int IVolume3.ActiveDirectoryVolumeCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Bound to IVolume3's slot; the public ResetIterationForActiveDirectoryVolumeIds above is
        /// a separate member and is not reached from an IVolume3 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume3.ResetIterationForActiveDirectoryVolumeIds();
        /// <summary>
        /// Takes and returns nothing, so its only visible effect is on what the parameterless
        /// getter below returns next.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume3.NextActiveDirectoryVolumeId();
        /// <summary>
        /// Takes no index, so which id comes back is decided inside the COM object; each read is a
        /// COM call, so keep the string in a local if it is needed again.
        /// </summary>
        extern string IVolume3.ActiveDirectoryVolumeId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same parameter directions as the public copy: ref for pDrive, out for the deleted files,
        /// job id, DateTime and size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume3.DeleteOldestImageSet([In, MarshalAs(UnmanagedType.BStr)] ref string pDrive, [MarshalAs(UnmanagedType.Struct)] out object pImageFilesDeleted, [MarshalAs(UnmanagedType.BStr)] out string pJobID, out DateTime pdate, out ulong pi64Size);
        /// <summary>
        /// OS version strings cross as plain BSTRs; nothing here parses or compares them, so any
        /// ordering of versions is left to the caller.
        /// </summary>
        extern string IVolume3.OSVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume3.OSServicePackVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool crossing as VARIANT_BOOL; it and the two version strings after it are independent
        /// properties with separate setters.
        /// </summary>
        extern bool IVolume3.IsExchangeServer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume3.ExchangeServerVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume3.ExchangeServerServicePackVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The filter is an eIMAGE_FILTER passed as its underlying integer, so a value outside the
        /// declared members still compiles through a cast and reaches the COM object unchanged. The
        /// VARIANT result unpacks as in get_ImageSet.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ImagesEx([In] eIMAGE_FILTER nImageFilter);
        /// <summary>
        /// Takes a single image id like RemoveImage; the two are separate COM methods and neither
        /// returns a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveImageSet([In, MarshalAs(UnmanagedType.BStr)] string ImageID);
        /// <summary>
        /// Returns a reference typed as IVolume; to reach IVolume4 or later members on it, cast the
        /// result, which runs QueryInterface and throws InvalidCastException when the interface is
        /// absent.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVolume Copy();
        /// <summary>
        /// The location crosses as an IFolderLocation interface pointer, and the VARIANT_BOOL
        /// result is converted to true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsBackupLocation([In, MarshalAs(UnmanagedType.Interface)] IFolderLocation Location);
        /// <summary>
        /// IVolume4 repeats the IVolume3 members with the same marshalling and appends its own near
        /// the end of the block.
        /// </summary>
        extern int IVolume4.ImageCount
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IVolume4.FileSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IVolume4.System
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume4.HistoryFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume4.Label
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume4.Machine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume4.MountPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume4.ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern bool IVolume4.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IVolume4.ImagesEnum
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        extern Image IVolume4.LastImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The IVolume4 copy of the indexer, reached only as ((IVolume4)vol)[id].
        /// </summary>
        extern Image IVolume4.this[[MarshalAs(UnmanagedType.BStr)] string ImageID]
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern int IVolume4.SizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IVolume4.FreeSpaceMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IVolume4.State
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IVolume4.Imaging
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IVolume4.Waiting
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IVolume4.Mounted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume4.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume4.AddImage([MarshalAs(UnmanagedType.Interface)] Image pImage);
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume4.RemoveImage([MarshalAs(UnmanagedType.BStr)] string ImageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume4.ValidateProperties();
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume4.CopySystemInfo([MarshalAs(UnmanagedType.Interface)] IVolume pVol);
        extern object IVolume4.Images
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        extern string IVolume4.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IVolume4.Hidden
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IVolume4.Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IVolume4.Segments
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume4.AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);
        extern string IVolume4.ObjectId
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int IVolume4.FileSystemId
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume4.GeneratedFilename
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVolume4.TrackingJob
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume4.IncrementalParent
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVolume4.PartitionOrientedType
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern ulong IVolume4.Size
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern ulong IVolume4.FreeSpace
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IVolume4.Constants
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object IVolume4.ActiveImageSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume4.CleanHistory();
        extern ulong IVolume4.MinSize
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern ulong IVolume4.PartSize
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume4.OldID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVolume4.SnappedObjectId
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IVolume4.SaveBackupHistory
        {
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        extern void IVolume4.ConsolidateHistory([In, MarshalAs(UnmanagedType.BStr)] string BeginImage, [In, MarshalAs(UnmanagedType.BStr)] string EndImage);
        /// <summary>
        /// Declared again for IVolume4 with VARIANT_BOOL marshalling; it is a different slot from
        /// the IVolume3 copy.
        /// </summary>
        extern bool IVolume4.IsDomainController
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Write-only here as well, so each assignment through IVolume4 is one COM call and nothing
        /// comes back.
        /// </summary>
        extern string IVolume4.AddActiveDirectoryVolumeId
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern int IVolume4.ActiveDirectoryVolumeCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume4.ResetIterationForActiveDirectoryVolumeIds();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume4.NextActiveDirectoryVolumeId();
        extern string IVolume4.ActiveDirectoryVolumeId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The IVolume4 copy keeps the ref-then-out order, so callers switching interface types
        /// need no change to the argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume4.DeleteOldestImageSet([In, MarshalAs(UnmanagedType.BStr)] ref string pDrive, [MarshalAs(UnmanagedType.Struct)] out object pImageFilesDeleted, [MarshalAs(UnmanagedType.BStr)] out string pJobID, out DateTime pdate, out ulong pi64Size);
        extern string IVolume4.OSVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume4.OSServicePackVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IVolume4.IsExchangeServer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume4.ExchangeServerVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume4.ExchangeServerServicePackVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// First member specific to IVolume4; a bool crossing as VARIANT_BOOL.
        /// </summary>
        extern bool IVolume4.FileSystemEncrypted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Another IVolume4-only bool with a getter and a setter, each its own COM call.
        /// </summary>
        extern bool IVolume4.Dynamic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Signed int with get and set; a negative value assigned from C# is passed unchanged,
        /// since nothing here checks the range.
        /// </summary>
        extern int IVolume4.EstMaxIncCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Bound to IVolume4's slot; the public RemoveImageSet above is not reached from an
        /// IVolume4 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume4.RemoveImageSet([In, MarshalAs(UnmanagedType.BStr)] string ImageID);
        /// <summary>
        /// The IVolume4 copy of Copy is also hidden and also returns plain IVolume, so a cast is
        /// still needed after calling it through IVolume4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IVolume IVolume4.Copy();
        /// <summary>
        /// Same IFolderLocation argument and VARIANT_BOOL result as the public IsBackupLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IVolume4.IsBackupLocation([In, MarshalAs(UnmanagedType.Interface)] IFolderLocation Location);
        /// <summary>
        /// Public counterpart of IVolume5.IsID; a call through an IVolume5 reference goes to the
        /// explicit copy at the end of that block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsID([In, MarshalAs(UnmanagedType.BStr)] string ID);
        /// <summary>
        /// IVolume5 repeats the IVolume4 members with the same marshalling and adds GenericID and
        /// IsID.
        /// </summary>
        extern int IVolume5.ImageCount
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IVolume5.FileSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IVolume5.System
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume5.HistoryFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume5.Label
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume5.Machine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume5.MountPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume5.ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern bool IVolume5.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IVolume5.ImagesEnum
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        extern Image IVolume5.LastImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The IVolume5 copy of the indexer, reached only as ((IVolume5)vol)[id].
        /// </summary>
        extern Image IVolume5.this[[MarshalAs(UnmanagedType.BStr)] string ImageID]
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern int IVolume5.SizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IVolume5.FreeSpaceMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IVolume5.State
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IVolume5.Imaging
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IVolume5.Waiting
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IVolume5.Mounted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume5.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume5.AddImage([MarshalAs(UnmanagedType.Interface)] Image pImage);
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume5.RemoveImage([MarshalAs(UnmanagedType.BStr)] string ImageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume5.ValidateProperties();
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume5.CopySystemInfo([MarshalAs(UnmanagedType.Interface)] IVolume pVol);
        extern object IVolume5.Images
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        extern string IVolume5.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IVolume5.Hidden
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IVolume5.Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IVolume5.Segments
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume5.AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);
        extern string IVolume5.ObjectId
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int IVolume5.FileSystemId
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume5.GeneratedFilename
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVolume5.TrackingJob
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume5.IncrementalParent
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVolume5.PartitionOrientedType
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ulong as in the other copies; an unchecked cast from a negative long wraps to a very
        /// large value here too.
        /// </summary>
        extern ulong IVolume5.Size
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern ulong IVolume5.FreeSpace
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IVolume5.Constants
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object IVolume5.ActiveImageSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume5.CleanHistory();
        extern ulong IVolume5.MinSize
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern ulong IVolume5.PartSize
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume5.OldID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVolume5.SnappedObjectId
        {
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Write-only in IVolume5 as in every other copy, so no interface offers a way to read it
        /// back.
        /// </summary>
        extern bool IVolume5.SaveBackupHistory
        {
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        extern void IVolume5.ConsolidateHistory([In, MarshalAs(UnmanagedType.BStr)] string BeginImage, [In, MarshalAs(UnmanagedType.BStr)] string EndImage);
        extern bool IVolume5.IsDomainController
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume5.AddActiveDirectoryVolumeId
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern int IVolume5.ActiveDirectoryVolumeCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume5.ResetIterationForActiveDirectoryVolumeIds();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume5.NextActiveDirectoryVolumeId();
        /// <summary>
        /// As in the IVolume3 copy, takes no index; what it returns depends on state kept by the
        /// COM object.
        /// </summary>
        extern string IVolume5.ActiveDirectoryVolumeId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume5.DeleteOldestImageSet([In, MarshalAs(UnmanagedType.BStr)] ref string pDrive, [MarshalAs(UnmanagedType.Struct)] out object pImageFilesDeleted, [MarshalAs(UnmanagedType.BStr)] out string pJobID, out DateTime pdate, out ulong pi64Size);
        extern string IVolume5.OSVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume5.OSServicePackVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IVolume5.IsExchangeServer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IVolume5.ExchangeServerVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVolume5.ExchangeServerServicePackVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Carried over from IVolume4 as a separate IVolume5 slot.
        /// </summary>
        extern bool IVolume5.FileSystemEncrypted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IVolume5.Dynamic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IVolume5.EstMaxIncCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Bound to IVolume5's slot; the public RemoveImageSet is not reached from an IVolume5
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVolume5.RemoveImageSet([In, MarshalAs(UnmanagedType.BStr)] string ImageID);
        /// <summary>
        /// Still returns IVolume even through IVolume5, so a cast is needed to use IVolume5 members
        /// on the result.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IVolume IVolume5.Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IVolume5.IsBackupLocation([In, MarshalAs(UnmanagedType.Interface)] IFolderLocation Location);
        /// <summary>
        /// A read-write BSTR that only IVolume5 declares; it is separate from ID, which stays
        /// read-only in every interface copy here.
        /// </summary>
        extern string IVolume5.GenericID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returns a bool converted from VARIANT_BOOL; the comparison rule is left to the COM
        /// object, so it may not match string.Equals applied to ID in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IVolume5.IsID([In, MarshalAs(UnmanagedType.BStr)] string ID);

        /// <summary>
        /// The volume events. A handler added here reaches the _IVolumeEvents_EventProvider that
        /// _IVolumeEvents_Event names, which advises a sink on this object's connection point.
        /// </summary>
        public virtual extern event _IVolumeEvents_ImageAddedEventHandler ImageAdded;
        /// <summary>
        /// Add and remove have no managed body, as with ImageAdded; unsubscribe with the same
        /// delegate instance that was added, since a new lambda with an identical body is a
        /// different delegate and stays attached.
        /// </summary>
        public virtual extern event _IVolumeEvents_DeleteImageEventHandler DeleteImage;
        /// <summary>
        /// The third event from the source interface named in ComSourceInterfaces; each event has
        /// its own delegate type, so a delegate instance made for ImageAdded cannot be added here
        /// even if the signatures match.
        /// </summary>
        public virtual extern event _IVolumeEvents_ConsolidateImageEventHandler ConsolidateImage;
    }
}
