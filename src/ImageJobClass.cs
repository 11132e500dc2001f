/*
 * Wraps a COM class that exposes an image job's settings and operations: format options,
 * per-volume locations and file names, tasks, quotas, passwords, consolidation and backup times,
 * and locking. Creating ImageJobClass with new asks COM to activate the coclass registered under
 * the class GUID. Every member is an extern InternalCall stub, so each get, set or call is
 * forwarded to that native object and no job state lives in managed code. The same settings are
 * reachable in two ways: through the public virtual members, which carry DispIds, and through
 * explicit implementations of IImageDef and IImageJob2 to IImageJob7, where each later block
 * repeats the one before it and adds members. Casting the wrapper to one of those interfaces makes
 * the runtime query the native object for it, and a failing HRESULT from any call surfaces as a
 * .NET exception.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this type as a COM coclass identified by the Guid
    /// attribute, so new ImageJobClass() activates the registered class instead of running a
    /// managed constructor, and construction throws if that class is not registered. The GUID must
    /// stay exactly as it is, because a different value looks up a different class.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is used only through its listed interfaces, and FCanCreate marks the coclass as creatable in
    /// its type library.
    /// </summary>
    [ComImport, Guid("40ED290D-6432-4B55-821C-169E2449CA2A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ImageJobClass : IImageJob, ImageJob, IImageDef, IImageJob2, IImageJob3, IImageJob4, IImageJob5, IImageJob6, IImageJob7, IScheduled
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so the only way it can reject a combination of
        /// settings is a failing HRESULT, which the runtime raises as an exception. It therefore
        /// has to be called inside whatever error handling the caller uses for bad configuration.
        /// IImageDef and each IImageJobN block below declare their own ValidateProperties, and all
        /// of them forward to the same native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)]
        public virtual extern void ValidateProperties();
        /// <summary>
        /// Location is a property indexed by a volume ID, and C# cannot declare a named indexed
        /// property, so its accessors appear as get_ and set_ methods marked SpecialName. Both
        /// accessors share DispId 0x305 and are told apart by property-get versus property-put
        /// dispatch. The ID travels as a BSTR, and the result comes back as an IImageLocation
        /// interface pointer, which arrives as null if the native side hands back no pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IImageLocation get_Location([MarshalAs(UnmanagedType.BStr)] string VolumeID);
        /// <summary>
        /// The volume ID comes first and the new location second, because in a property put the
        /// index precedes the value. The location is marshaled as an interface pointer, so a
        /// managed object passed here has to implement IImageLocation for the runtime to expose it
        /// to COM. Passing null sends a null pointer without any managed check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x305)]
        public virtual extern void set_Location([MarshalAs(UnmanagedType.BStr)] string VolumeID, [In, MarshalAs(UnmanagedType.Interface)] IImageLocation pVal);
        /// <summary>
        /// Get-only and keyed by the same BSTR volume ID as get_Filename below, but it has its own
        /// DispId, 0x306 against 0x307. The two methods have the same parameter and return types,
        /// so the compiler cannot catch a call to the wrong one; only the method name separates
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DisplayFilename([MarshalAs(UnmanagedType.BStr)] string VolumeID);
        /// <summary>
        /// A null .NET string is sent across as a null BSTR rather than raising in managed code, so
        /// any check on an empty or unknown volume ID happens on the native side and shows up, if
        /// at all, as an exception from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x307)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filename([MarshalAs(UnmanagedType.BStr)] string VolumeID);
        /// <summary>
        /// FHidden only hides this method from type-library browsers; it is still public and
        /// callable from .NET. It takes no inputs and returns nothing, so it can work only from
        /// state the native object already holds, which means any properties it depends on must be
        /// set before it is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetupQuotas();
        /// <summary>
        /// Handles one IVolume per call, passed In as an interface pointer, so a caller with
        /// several volumes makes one call per volume. Like SetupQuotas it is hidden from
        /// type-library listings without being restricted for .NET callers, and a failure comes
        /// back as an exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x30b)]
        public virtual extern void EnforceQuotas([In, MarshalAs(UnmanagedType.Interface)] IVolume Volume);
        /// <summary>
        /// Hidden, parameterless and void: it acts only on state inside the native object and gives
        /// the caller nothing to inspect afterward, so errors reach managed code only as
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x318), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void UpdateCount();
        /// <summary>
        /// Takes two BSTRs, the old ID and then the new one. Both parameters are strings, so the
        /// compiler cannot catch swapped arguments, and the order has to be checked by the reader
        /// at every call site. Null for either one is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void UpdateVolumeID([In, MarshalAs(UnmanagedType.BStr)] string OldID, [In, MarshalAs(UnmanagedType.BStr)] string NewID);
        /// <summary>
        /// Lock, Unlock and IsLocked are hidden and take no arguments, and nothing in these
        /// declarations ties them together. A caller that calls Lock has to make sure Unlock runs
        /// on every path itself, for example in a finally block, because an exception thrown
        /// between the two calls would otherwise skip Unlock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x320), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Lock();
        /// <summary>
        /// Returns nothing, so a caller cannot learn from this call whether the object was locked
        /// beforehand; that state can be read only through IsLocked, which is declared separately
        /// further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Unlock();

        /// <summary>
        /// Public like the methods above, these properties serve IImageJob, the default interface,
        /// and keep its DispIds.
        /// </summary>
        [DispId(0x101)]
        public virtual extern string Description
        {
            // An extern property has no body, so each accessor carries its own InternalCall and
            // marshaling attributes. The getter returns a BSTR converted to a .NET string on each
            // read, and the setter below sends one, with null crossing as a null BSTR. Every read
            // is a separate COM call, so a value read twice is fetched twice.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum properties such as Reason, Type, Compression, Encryption and Triggered cross the
        /// COM boundary as their underlying integers. An enum value made by casting a number
        /// outside the named members, for example (eIMAGE_REASON)999, is therefore passed through
        /// unchanged, and only the native side can reject it.
        /// </summary>
        [DispId(0x102)]
        public virtual extern eIMAGE_REASON Reason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This property is named Type and does not clash with System.Type or GetType(), but inside
        /// this namespace a bare Type in member code of the class would mean this property, not
        /// System.Type. Like the other enums, it is marshaled as a plain integer.
        /// </summary>
        [DispId(0x103)]
        public virtual extern eIMAGE_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A signed int, unlike SizeQuotaMB and BaseInterval in the IImageJob3 block, which are
        /// uint. A negative value such as -1 can be assigned here without any managed error, and
        /// whatever range the native object accepts is checked only on its side.
        /// </summary>
        [DispId(0x104)]
        public virtual extern int SpanSizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A write passes the enum's integer straight through to the native setter. The
        /// declarations add no dependency between this property and Encryption, so the two can be
        /// set in either order.
        /// </summary>
        [DispId(0x105)]
        public virtual extern eIMAGE_COMPRESSION Compression
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Set independently of Password and PasswordProtected: no declaration here enforces an
        /// order between choosing encryption and supplying a password. ValidateProperties is the
        /// only parameterless check declared, and any cross-property rule it applies is native.
        /// </summary>
        [DispId(0x106)]
        public virtual extern eIMAGE_ENCRYPTION Encryption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispId 0x108 closes the 0x1xx range. Together with 0x101 to 0x107, these are exactly the
        /// members that the explicit IImageDef block below redeclares: Description, Reason, Type,
        /// SpanSizeMB, Compression, Encryption, ValidateProperties and Triggered. The job-level
        /// members use 0x3xx instead.
        /// </summary>
        [DispId(0x108)]
        public virtual extern eIMAGE_TRIGGERED_TYPE Triggered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Marshaled as IDispatch, so an assigned object must be usable through late binding. A
        /// managed object gets a COM-callable wrapper, and null goes across as a null pointer. The
        /// getter returns whatever dispatch object the native side holds, typed only as object, so
        /// callers cast or use dynamic to reach its members.
        /// </summary>
        [DispId(0x301)]
        public virtual extern object Task
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// A plain BSTR property at DispId 0x302. Nothing in these declarations keeps it unique,
        /// non-empty or unchanged after creation, so any such rule is enforced, if at all, by the
        /// native object and shows up as an exception from the setter.
        /// </summary>
        [DispId(0x302)]
        public virtual extern string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// C# allows only a default indexer, so the COM parameterized property at DispId 0x303 is
        /// exposed as this[Which]. IndexerName changes its metadata name from the default Item to
        /// CommandFile, which is the name languages that use named properties see. Which is sent as
        /// a BSTR key, and the value travels as a CommandFile interface pointer in both directions.
        /// </summary>
        [DispId(0x303), IndexerName("CommandFile")]
        public virtual extern CommandFile this[[MarshalAs(UnmanagedType.BStr)] string Which]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// In COM interop a bool without MarshalAs is marshaled by default as VARIANT_BOOL, so true
        /// crosses as -1 and false as 0. This applies to every bool property, parameter and return
        /// in this class.
        /// </summary>
        [DispId(0x304)]
        public virtual extern bool VerifyImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Declared separately from Task at DispId 0x301, with the same IDispatch marshaling. The
        /// declarations do not link the two, so a caller that sets one cannot assume the other
        /// changed.
        /// </summary>
        [DispId(0x308)]
        public virtual extern object IncrementalTask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object parameter means a VARIANT, so the value can carry any
        /// variant type the native side uses. A SAFEARRAY inside it arrives as a managed array, and
        /// assigning null sends an empty VARIANT. Callers have to check the runtime type before
        /// casting what they read.
        /// </summary>
        [DispId(0x309)]
        public virtual extern object Volumes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Each read is a separate COM call to the native object, so a loop that tests Enabled
        /// repeatedly makes one round trip per test. These declarations do not tie it to RunOnce or
        /// Triggered.
        /// </summary>
        [DispId(0x30c)]
        public virtual extern bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A BSTR like Description at 0x101 and like the per-volume get_DisplayFilename. All three
        /// are strings, so the compiler cannot flag one used in place of another.
        /// </summary>
        [DispId(0x30d)]
        public virtual extern string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Get-only in this class and in every explicit block, so assigning to it does not compile.
        /// It returns an IDispatch object, so its members are reached by late binding, for example
        /// through dynamic or reflection on the COM object.
        /// </summary>
        [DispId(0x30e)]
        public virtual extern object Constants
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A bool flag stored natively at DispId 0x30f and marshaled as VARIANT_BOOL. No
        /// declaration relates it to IncrementalTask or IncrementalIndex, so setting one leaves the
        /// others as they were on the managed side.
        /// </summary>
        [DispId(0x30f)]
        public virtual extern bool IncrementalSupport
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A signed int quota at DispId 0x310. SetupQuotas and EnforceQuotas take no quota value as
        /// an argument, so if they use a limit it has to come from state already set on the object,
        /// which makes the order of assignment and call matter to the caller.
        /// </summary>
        [DispId(0x310)]
        public virtual extern int Quota
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// SmartSector and SkipBadSectors are independent bool flags at DispIds 0x311 and 0x312.
        /// Each crosses as VARIANT_BOOL, and nothing here makes one imply the other.
        /// </summary>
        [DispId(0x311)]
        public virtual extern bool SmartSector
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x312)]
        public virtual extern bool SkipBadSectors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Write-only: the property has a setter and no getter in this class and in every explicit
        /// block, so a stored password cannot be read back through it. PasswordProtected is the
        /// declared read-only flag, and EncryptedPassword has a hidden get and set pair.
        /// </summary>
        [DispId(0x313)]
        public virtual extern string Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Both accessors carry FHidden at the accessor level, so type-library browsers hide them
        /// while .NET code can still call them. The string is passed as an opaque BSTR, and managed
        /// code here neither encodes nor checks it.
        /// </summary>
        [DispId(0x314)]
        public virtual extern string EncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool flag at DispId 0x315. In these declarations it is independent of Enabled,
        /// Triggered and the task properties.
        /// </summary>
        [DispId(0x315)]
        public virtual extern bool RunOnce
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// BaseIndex and IncrementalIndex are signed ints whose accessors are all hidden. Nothing
        /// here stops a negative value or keeps the two in any order relative to each other, so a
        /// caller writing them gets no managed error for values the native object might reject.
        /// </summary>
        [DispId(0x316)]
        public virtual extern int BaseIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(0x317)]
        public virtual extern int IncrementalIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only, with no setter declared anywhere in the class, so its value changes only
        /// through native behavior, never through an assignment in managed code.
        /// </summary>
        [DispId(0x319)]
        public virtual extern bool PasswordProtected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshaled as a VARIANT like Volumes. The caller has to supply whatever variant shape the
        /// native side expects, and a null assignment sends VT_EMPTY.
        /// </summary>
        [DispId(0x31a)]
        public virtual extern object EventMonitors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A bool flag at DispId 0x31c, independent in these declarations of BaseIndex,
        /// IncrementalIndex and the incremental task, and marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x31c)]
        public virtual extern bool ForceNextBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// An enum marshaled as its underlying integer, like the format enums. An out-of-range cast
        /// value is passed through unchanged, and LastConsolidate just below is stored separately
        /// from it.
        /// </summary>
        [DispId(0x31d)]
        public virtual extern eCONSOLIDATE_FREQUENCY ConsolidateFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// By default DateTime marshals to COM as a DATE, a double counting days, so the value is
        /// converted on every get and set. DateTimeKind is not carried across, so a caller that
        /// mixes local and UTC values has to keep track of which one it stored.
        /// </summary>
        [DispId(0x31e)]
        public virtual extern DateTime LastConsolidate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Only the setter carries FHidden, so type-library browsers show Valid as read-only while
        /// .NET code can still assign it. The getter is an ordinary COM call, and a true result
        /// reflects only whatever the native object decides.
        /// </summary>
        [DispId(0x31f)]
        public virtual extern bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// From here on, every member is an explicit interface implementation. It is reached only
        /// through a reference typed as that interface, for example ((IImageDef)job).Description.
        /// Casting the wrapper to IImageDef makes the runtime query the native object for that
        /// interface and throws InvalidCastException if the object does not support it. These
        /// members carry no DispId, so their dispatch IDs come from the interface definitions.
        /// </summary>
        extern string IImageDef.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The enum properties in this block have the same types as their public counterparts, so a
        /// value read through one reference can be assigned through the other without conversion.
        /// </summary>
        extern eIMAGE_REASON IImageDef.Reason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_TYPE IImageDef.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageDef.SpanSizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_COMPRESSION IImageDef.Compression
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_ENCRYPTION IImageDef.Encryption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ValidateProperties sits between Encryption and Triggered in this block. For a COM
        /// interface, slot order comes from the interface's own declaration, not from the order of
        /// these class members, so moving lines in this class does not change which native method
        /// is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IImageDef.ValidateProperties();

        extern eIMAGE_TRIGGERED_TYPE IImageDef.Triggered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// IImageJob2's explicit block repeats every IImageDef member and adds the task, volume,
        /// quota, password, index, consolidation, validity and lock members. The public members
        /// above have the same names, so this block is needed only when code holds an IImageJob2
        /// reference or calls through that interface.
        /// </summary>
        extern string IImageJob2.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern eIMAGE_REASON IImageJob2.Reason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_TYPE IImageJob2.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob2.SpanSizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_COMPRESSION IImageJob2.Compression
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_ENCRYPTION IImageJob2.Encryption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IImageJob2.ValidateProperties();

        extern eIMAGE_TRIGGERED_TYPE IImageJob2.Triggered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Task here uses the same IDispatch marshaling as the public property. A value assigned
        /// through either route goes to the same native object, because both go through this one
        /// wrapper.
        /// </summary>
        extern object IImageJob2.Task
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern string IImageJob2.ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An explicit indexer keeps the BSTR key and the CommandFile interface value. Through an
        /// interface reference it is written ((IImageJob2)job)[which], the same form as the public
        /// indexer.
        /// </summary>
        extern CommandFile IImageJob2.this[[MarshalAs(UnmanagedType.BStr)] string Which]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool IImageJob2.VerifyImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IImageJob2.IncrementalTask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern object IImageJob2.Volumes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// SetupQuotas and EnforceQuotas stay hidden in this block too, matching the public
        /// methods. A .NET caller can use either route, and both return nothing, so failures
        /// surface only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob2.SetupQuotas();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob2.EnforceQuotas([In, MarshalAs(UnmanagedType.Interface)] IVolume Volume);

        extern bool IImageJob2.Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IImageJob2.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IImageJob2.Constants
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern bool IImageJob2.IncrementalSupport
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob2.Quota
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob2.SmartSector
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob2.SkipBadSectors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The password stays write-only in this interface, just as in the public property, so
        /// holding an IImageJob2 reference gives no way to read it back.
        /// </summary>
        extern string IImageJob2.Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IImageJob2.EncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IImageJob2.RunOnce
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob2.BaseIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern int IImageJob2.IncrementalIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob2.UpdateCount();

        extern bool IImageJob2.PasswordProtected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IImageJob2.EventMonitors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same two-BSTR order as the public UpdateVolumeID: old ID first, new ID second. The
        /// explicit version gives no extra type safety against swapped arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob2.UpdateVolumeID([In, MarshalAs(UnmanagedType.BStr)] string OldID, [In, MarshalAs(UnmanagedType.BStr)] string NewID);

        extern bool IImageJob2.ForceNextBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eCONSOLIDATE_FREQUENCY IImageJob2.ConsolidateFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern DateTime IImageJob2.LastConsolidate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob2.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Lock and Unlock appear here, but this block has no IsLocked. Code that holds only an
        /// IImageJob2 reference therefore has to cast to IImageJob3 or later, or use the public
        /// IsLocked, to read the lock state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob2.Lock();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob2.Unlock();

        /// <summary>
        /// Public and virtual like the earlier public members, and declared right after the
        /// IImageJob2 lock pair. The bool result is marshaled as VARIANT_BOOL, and IImageJob3 and
        /// every later block declare IsLocked explicitly as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsLocked();

        /// <summary>
        /// IImageJob3's explicit block repeats all of IImageJob2 and adds Rules, SizeQuotaMB,
        /// NotifyOverSizeQuota, OverSizeQuotaAutoCleanup, BaseInterval, LastBackup and IsLocked.
        /// None of these except IsLocked has a public counterpart, so the rest can only be reached
        /// through a cast to IImageJob3 or a later interface.
        /// </summary>
        extern string IImageJob3.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern eIMAGE_REASON IImageJob3.Reason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_TYPE IImageJob3.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob3.SpanSizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_COMPRESSION IImageJob3.Compression
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_ENCRYPTION IImageJob3.Encryption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IImageJob3.ValidateProperties();

        extern eIMAGE_TRIGGERED_TYPE IImageJob3.Triggered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IImageJob3.Task
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern string IImageJob3.ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern CommandFile IImageJob3.this[[MarshalAs(UnmanagedType.BStr)] string Which]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool IImageJob3.VerifyImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IImageJob3.IncrementalTask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern object IImageJob3.Volumes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob3.SetupQuotas();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob3.EnforceQuotas([In, MarshalAs(UnmanagedType.Interface)] IVolume Volume);

        extern bool IImageJob3.Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IImageJob3.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IImageJob3.Constants
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern bool IImageJob3.IncrementalSupport
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob3.Quota
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob3.SmartSector
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob3.SkipBadSectors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IImageJob3.Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IImageJob3.EncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IImageJob3.RunOnce
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob3.BaseIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern int IImageJob3.IncrementalIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob3.UpdateCount();

        extern bool IImageJob3.PasswordProtected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IImageJob3.EventMonitors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob3.UpdateVolumeID([In, MarshalAs(UnmanagedType.BStr)] string OldID, [In, MarshalAs(UnmanagedType.BStr)] string NewID);

        extern bool IImageJob3.ForceNextBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eCONSOLIDATE_FREQUENCY IImageJob3.ConsolidateFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern DateTime IImageJob3.LastConsolidate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob3.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob3.Lock();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob3.Unlock();

        /// <summary>
        /// Both accessors are hidden, and the value crosses as an opaque BSTR. No managed code
        /// parses or checks it, so any format error appears as an exception from the native setter.
        /// </summary>
        extern string IImageJob3.Rules
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An unsigned int, so C# callers cannot pass a negative size, and a value above
        /// int.MaxValue, such as 3000000000, fits here although it would not fit the int Quota.
        /// Converting from Quota or SpanSizeMB needs an explicit cast, and a negative int cast
        /// unchecked becomes a huge uint, for example -1 becomes 4294967295.
        /// </summary>
        extern uint IImageJob3.SizeQuotaMB
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// NotifyOverSizeQuota and OverSizeQuotaAutoCleanup are separate hidden bool flags. Nothing
        /// here makes either one depend on SizeQuotaMB being set, so the order of assignment is up
        /// to the caller.
        /// </summary>
        extern bool IImageJob3.NotifyOverSizeQuota
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern bool IImageJob3.OverSizeQuotaAutoCleanup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Also a uint with hidden accessors. Like SizeQuotaMB it rejects negative values at
        /// compile time for constants and wraps for unchecked casts, and its unit is not fixed by
        /// these declarations.
        /// </summary>
        extern uint IImageJob3.BaseInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// A DateTime with hidden accessors, converted to and from a COM DATE on each access like
        /// LastConsolidate.
        /// </summary>
        extern DateTime IImageJob3.LastBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// The explicit IsLocked returns the same VARIANT_BOOL-marshaled bool as the public method.
        /// Either route asks the same native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern bool IImageJob3.IsLocked();

        /// <summary>
        /// IImageJob4's explicit block repeats all of IImageJob3 and adds FileBackup. A cast to
        /// IImageJob4 succeeds only if the native object answers the query for that interface.
        /// </summary>
        extern string IImageJob4.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern eIMAGE_REASON IImageJob4.Reason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_TYPE IImageJob4.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob4.SpanSizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_COMPRESSION IImageJob4.Compression
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_ENCRYPTION IImageJob4.Encryption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IImageJob4.ValidateProperties();

        extern eIMAGE_TRIGGERED_TYPE IImageJob4.Triggered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IImageJob4.Task
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern string IImageJob4.ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern CommandFile IImageJob4.this[[MarshalAs(UnmanagedType.BStr)] string Which]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool IImageJob4.VerifyImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IImageJob4.IncrementalTask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern object IImageJob4.Volumes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob4.SetupQuotas();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob4.EnforceQuotas([In, MarshalAs(UnmanagedType.Interface)] IVolume Volume);

        extern bool IImageJob4.Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IImageJob4.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IImageJob4.Constants
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern bool IImageJob4.IncrementalSupport
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob4.Quota
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob4.SmartSector
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob4.SkipBadSectors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IImageJob4.Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IImageJob4.EncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IImageJob4.RunOnce
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob4.BaseIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern int IImageJob4.IncrementalIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob4.UpdateCount();

        extern bool IImageJob4.PasswordProtected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IImageJob4.EventMonitors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob4.UpdateVolumeID([In, MarshalAs(UnmanagedType.BStr)] string OldID, [In, MarshalAs(UnmanagedType.BStr)] string NewID);

        extern bool IImageJob4.ForceNextBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eCONSOLIDATE_FREQUENCY IImageJob4.ConsolidateFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern DateTime IImageJob4.LastConsolidate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob4.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Lock and Unlock remain hidden and parameterless in every later block, so whichever
        /// interface a caller uses, pairing the two calls is still the caller's responsibility.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob4.Lock();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob4.Unlock();

        extern string IImageJob4.Rules
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern uint IImageJob4.SizeQuotaMB
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern bool IImageJob4.NotifyOverSizeQuota
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern bool IImageJob4.OverSizeQuotaAutoCleanup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern uint IImageJob4.BaseInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern DateTime IImageJob4.LastBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern bool IImageJob4.IsLocked();

        /// <summary>
        /// An IDispatch-typed object like Task, first declared in the IImageJob4 block and without
        /// any public property. Reaching it needs a cast to IImageJob4 or later, and null is sent
        /// as a null pointer.
        /// </summary>
        extern object IImageJob4.FileBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Returns an ImageJob interface rather than ImageJobClass, so the result is used through
        /// that interface and gets its own runtime-callable wrapper. Whether it shares native state
        /// with this object is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageJob Copy();
        /// <summary>
        /// Takes an IFolderLocation interface pointer and returns a bool marshaled as VARIANT_BOOL.
        /// A null location is sent as a null pointer, so any rejection of it comes back as an
        /// exception. IImageJob5 and later also declare this method explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsBackupLocation([In, MarshalAs(UnmanagedType.Interface)] IFolderLocation Location);

        /// <summary>
        /// IImageJob5's explicit block repeats all of IImageJob4 and adds NextExpectedBackup,
        /// LastExpectedBackup, CreateDirectory, GenerateTOC, IncludeSystemFiles, Managed,
        /// GenerateACL, Copy, HexEncryptedPassword and IsBackupLocation. Of these, only Copy and
        /// IsBackupLocation have public counterparts.
        /// </summary>
        extern string IImageJob5.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern eIMAGE_REASON IImageJob5.Reason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_TYPE IImageJob5.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob5.SpanSizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_COMPRESSION IImageJob5.Compression
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_ENCRYPTION IImageJob5.Encryption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IImageJob5.ValidateProperties();

        extern eIMAGE_TRIGGERED_TYPE IImageJob5.Triggered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IImageJob5.Task
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern string IImageJob5.ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern CommandFile IImageJob5.this[[MarshalAs(UnmanagedType.BStr)] string Which]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool IImageJob5.VerifyImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IImageJob5.IncrementalTask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern object IImageJob5.Volumes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob5.SetupQuotas();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob5.EnforceQuotas([In, MarshalAs(UnmanagedType.Interface)] IVolume Volume);

        extern bool IImageJob5.Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IImageJob5.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IImageJob5.Constants
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern bool IImageJob5.IncrementalSupport
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob5.Quota
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob5.SmartSector
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob5.SkipBadSectors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IImageJob5.Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IImageJob5.EncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IImageJob5.RunOnce
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob5.BaseIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern int IImageJob5.IncrementalIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob5.UpdateCount();

        extern bool IImageJob5.PasswordProtected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IImageJob5.EventMonitors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob5.UpdateVolumeID([In, MarshalAs(UnmanagedType.BStr)] string OldID, [In, MarshalAs(UnmanagedType.BStr)] string NewID);

        extern bool IImageJob5.ForceNextBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eCONSOLIDATE_FREQUENCY IImageJob5.ConsolidateFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern DateTime IImageJob5.LastConsolidate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob5.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob5.Lock();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob5.Unlock();

        extern string IImageJob5.Rules
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern uint IImageJob5.SizeQuotaMB
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern bool IImageJob5.NotifyOverSizeQuota
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern bool IImageJob5.OverSizeQuotaAutoCleanup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern uint IImageJob5.BaseInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern DateTime IImageJob5.LastBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern bool IImageJob5.IsLocked();

        extern object IImageJob5.FileBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Get-only, while LastExpectedBackup just below has a setter. With no setter declared,
        /// this value can change only through native behavior, and each read converts a COM DATE to
        /// DateTime.
        /// </summary>
        extern DateTime IImageJob5.NextExpectedBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern DateTime IImageJob5.LastExpectedBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// CreateDirectory, GenerateTOC, IncludeSystemFiles, Managed and GenerateACL are five
        /// independent bool flags that each cross as VARIANT_BOOL. Nothing here orders or links
        /// their assignment.
        /// </summary>
        extern bool IImageJob5.CreateDirectory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob5.GenerateTOC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob5.IncludeSystemFiles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob5.Managed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob5.GenerateACL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The explicit Copy has the same ImageJob return and interface marshaling as the public
        /// one, so either route returns a wrapper typed as ImageJob.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ImageJob IImageJob5.Copy();

        /// <summary>
        /// Unlike EncryptedPassword, neither accessor is hidden. The value is an opaque BSTR, and
        /// managed code does no conversion between this form and EncryptedPassword, so a caller
        /// cannot use one to check the other.
        /// </summary>
        extern string IImageJob5.HexEncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IImageJob5.IsBackupLocation([In, MarshalAs(UnmanagedType.Interface)] IFolderLocation Location);

        /// <summary>
        /// IImageJob6's explicit block repeats all of IImageJob5 and adds OffsiteCopyLocations,
        /// EnableAutoSync, CreateMachineSpecificFolder, PrependMachineName and VssBackupType. None
        /// of these has a public counterpart.
        /// </summary>
        extern string IImageJob6.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern eIMAGE_REASON IImageJob6.Reason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_TYPE IImageJob6.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob6.SpanSizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_COMPRESSION IImageJob6.Compression
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_ENCRYPTION IImageJob6.Encryption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IImageJob6.ValidateProperties();

        extern eIMAGE_TRIGGERED_TYPE IImageJob6.Triggered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IImageJob6.Task
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern string IImageJob6.ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern CommandFile IImageJob6.this[[MarshalAs(UnmanagedType.BStr)] string Which]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool IImageJob6.VerifyImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IImageJob6.IncrementalTask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern object IImageJob6.Volumes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob6.SetupQuotas();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob6.EnforceQuotas([In, MarshalAs(UnmanagedType.Interface)] IVolume Volume);

        extern bool IImageJob6.Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IImageJob6.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IImageJob6.Constants
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern bool IImageJob6.IncrementalSupport
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob6.Quota
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob6.SmartSector
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob6.SkipBadSectors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IImageJob6.Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IImageJob6.EncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IImageJob6.RunOnce
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob6.BaseIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern int IImageJob6.IncrementalIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob6.UpdateCount();

        extern bool IImageJob6.PasswordProtected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IImageJob6.EventMonitors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob6.UpdateVolumeID([In, MarshalAs(UnmanagedType.BStr)] string OldID, [In, MarshalAs(UnmanagedType.BStr)] string NewID);

        extern bool IImageJob6.ForceNextBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eCONSOLIDATE_FREQUENCY IImageJob6.ConsolidateFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern DateTime IImageJob6.LastConsolidate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob6.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob6.Lock();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob6.Unlock();

        extern string IImageJob6.Rules
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern uint IImageJob6.SizeQuotaMB
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern bool IImageJob6.NotifyOverSizeQuota
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern bool IImageJob6.OverSizeQuotaAutoCleanup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern uint IImageJob6.BaseInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern DateTime IImageJob6.LastBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern bool IImageJob6.IsLocked();

        extern object IImageJob6.FileBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern DateTime IImageJob6.NextExpectedBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern DateTime IImageJob6.LastExpectedBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob6.CreateDirectory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob6.GenerateTOC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob6.IncludeSystemFiles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob6.Managed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob6.GenerateACL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ImageJob IImageJob6.Copy();

        extern string IImageJob6.HexEncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IImageJob6.IsBackupLocation([In, MarshalAs(UnmanagedType.Interface)] IFolderLocation Location);

        /// <summary>
        /// Marshaled as a VARIANT like Volumes and EventMonitors, so an array inside it arrives as
        /// a managed array and null sends VT_EMPTY. Callers have to check the runtime type of what
        /// they read.
        /// </summary>
        extern object IImageJob6.OffsiteCopyLocations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern bool IImageJob6.EnableAutoSync
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// CreateMachineSpecificFolder and PrependMachineName are separate bool flags. These
        /// declarations do not make one imply the other, and no managed code combines them.
        /// </summary>
        extern bool IImageJob6.CreateMachineSpecificFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob6.PrependMachineName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// An enum sent as its underlying integer, so a cast value outside the named members
        /// reaches the native setter unchanged.
        /// </summary>
        extern eVSSBACKUP_TYPE IImageJob6.VssBackupType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// IImageJob7's explicit block repeats all of IImageJob6 and adds only IsDedupeJob. Its
        /// shared members behave exactly like the same members in the earlier blocks.
        /// </summary>
        extern string IImageJob7.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern eIMAGE_REASON IImageJob7.Reason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_TYPE IImageJob7.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob7.SpanSizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_COMPRESSION IImageJob7.Compression
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eIMAGE_ENCRYPTION IImageJob7.Encryption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IImageJob7.ValidateProperties();

        extern eIMAGE_TRIGGERED_TYPE IImageJob7.Triggered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IImageJob7.Task
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern string IImageJob7.ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern CommandFile IImageJob7.this[[MarshalAs(UnmanagedType.BStr)] string Which]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool IImageJob7.VerifyImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IImageJob7.IncrementalTask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern object IImageJob7.Volumes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob7.SetupQuotas();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob7.EnforceQuotas([In, MarshalAs(UnmanagedType.Interface)] IVolume Volume);

        extern bool IImageJob7.Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IImageJob7.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IImageJob7.Constants
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern bool IImageJob7.IncrementalSupport
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob7.Quota
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob7.SmartSector
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob7.SkipBadSectors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IImageJob7.Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IImageJob7.EncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IImageJob7.RunOnce
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IImageJob7.BaseIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern int IImageJob7.IncrementalIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob7.UpdateCount();

        extern bool IImageJob7.PasswordProtected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IImageJob7.EventMonitors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob7.UpdateVolumeID([In, MarshalAs(UnmanagedType.BStr)] string OldID, [In, MarshalAs(UnmanagedType.BStr)] string NewID);

        extern bool IImageJob7.ForceNextBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eCONSOLIDATE_FREQUENCY IImageJob7.ConsolidateFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern DateTime IImageJob7.LastConsolidate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob7.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob7.Lock();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageJob7.Unlock();

        extern string IImageJob7.Rules
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern uint IImageJob7.SizeQuotaMB
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern bool IImageJob7.NotifyOverSizeQuota
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern bool IImageJob7.OverSizeQuotaAutoCleanup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern uint IImageJob7.BaseInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern DateTime IImageJob7.LastBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern bool IImageJob7.IsLocked();

        extern object IImageJob7.FileBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern DateTime IImageJob7.NextExpectedBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern DateTime IImageJob7.LastExpectedBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob7.CreateDirectory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob7.GenerateTOC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob7.IncludeSystemFiles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob7.Managed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob7.GenerateACL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ImageJob IImageJob7.Copy();

        extern string IImageJob7.HexEncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IImageJob7.IsBackupLocation([In, MarshalAs(UnmanagedType.Interface)] IFolderLocation Location);

        extern object IImageJob7.OffsiteCopyLocations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern bool IImageJob7.EnableAutoSync
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob7.CreateMachineSpecificFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IImageJob7.PrependMachineName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern eVSSBACKUP_TYPE IImageJob7.VssBackupType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only and declared only in the IImageJob7 block, so the native object has to answer
        /// a query for IImageJob7 before this can be read. If the object does not implement that
        /// interface, the cast throws InvalidCastException before any value is fetched.
        /// </summary>
        extern bool IImageJob7.IsDedupeJob
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AddTask through SaveTasks are public members with no DispId and no explicit block here.
        /// AddTask passes its argument as IDispatch, so a managed object gets a COM-callable
        /// wrapper that keeps it alive for as long as the native side holds a reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTask([In, MarshalAs(UnmanagedType.IDispatch)] object Task);
        /// <summary>
        /// Takes a BSTR task ID rather than the object AddTask accepts, so a caller has to know the
        /// task's ID to use it. Null is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveTask([In, MarshalAs(UnmanagedType.BStr)] string TaskID);
        /// <summary>
        /// Has the same parameter shape as IPersistPropertyBag.Load: a property bag to read from
        /// and an IErrorLog for per-property errors. In that interface the error log may be null.
        /// Both are passed as interface pointers, and failures surface as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadTasks([In, MarshalAs(UnmanagedType.Interface)] IPropertyBag pPropBag, [In, MarshalAs(UnmanagedType.Interface)] IErrorLog pErrorLog);
        /// <summary>
        /// Has the same shape as IPersistPropertyBag.Save. In that interface, fClearDirty asks the
        /// object to clear its dirty state after saving, and fSaveAllProperties asks it to write
        /// every property rather than only the changed ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveTasks([In, MarshalAs(UnmanagedType.Interface)] IPropertyBag pPropBag, [In] bool fClearDirty, [In] bool fSaveAllProperties);
    }
}
