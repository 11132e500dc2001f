/*
 * Declares a COM dual interface through which .NET code reads and sets the settings of an image
 * job object and calls a few operations on it. Each accessor and method binds to the COM object in
 * two ways. Early-bound calls go through the vtable in declaration order. Late-bound calls go
 * through IDispatch by DispId. Strings cross as BSTRs, and object-typed members cross as IDispatch
 * pointers or VARIANTs. The interface keeps no state of its own: every value read or written lives
 * in the COM object behind the runtime callable wrapper.
 */
namespace SellaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The image job interface between IImageJob3 and IImageJob5: IImageJob5 repeats these members
    /// in the same order with the same DispIds, and ImageJobClass implements them as IImageJob4
    /// members.
    /// </summary>
    [ComImport()]
    [Guid("B3CE702A-7155-45CB-A8DF-322DE284920F")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface IImageJob4 : IImageJob3 {

        /// <summary>
        /// Both accessors share DispId 257. IDispatch tells a read from a write by the invoke kind
        /// (property get or property put), so a getter and its setter must always carry the same
        /// number.
        /// </summary>
        [DispId(257)]
        string Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(257)]
            get;
            [DispId(257)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum-typed properties like this one cross the boundary as their underlying integer. An
        /// integer that matches no eIMAGE_REASON member is passed on unchanged; this declaration
        /// does not reject it.
        /// </summary>
        [DispId(258)]
        eIMAGE_REASON Reason {
            [DispId(258)]
            get;
            [DispId(258)]
            [param: In()]
            set;
        }

        [DispId(259)]
        eIMAGE_TYPE Type {
            [DispId(259)]
            get;
            [DispId(259)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This is a signed 32-bit value, so the declaration accepts anything from -2,147,483,648
        /// to 2,147,483,647. Any narrower range can only be enforced by the COM object.
        /// </summary>
        [DispId(260)]
        int SpanSizeMB {
            [DispId(260)]
            get;
            [DispId(260)]
            [param: In()]
            set;
        }

        [DispId(261)]
        eIMAGE_COMPRESSION Compression {
            [DispId(261)]
            get;
            [DispId(261)]
            [param: In()]
            set;
        }

        [DispId(262)]
        eIMAGE_ENCRYPTION Encryption {
            [DispId(262)]
            get;
            [DispId(262)]
            [param: In()]
            set;
        }

        /// <summary>
        /// It takes no arguments and returns nothing. A failure can reach the caller only as a
        /// failing HRESULT, which the runtime raises as a managed exception such as COMException.
        /// </summary>
        [DispId(263)]
        void ValidateProperties();

        [DispId(264)]
        eIMAGE_TRIGGERED_TYPE Triggered {
            [DispId(264)]
            get;
            [DispId(264)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The value is marshaled as IDispatch. Reading it gives a wrapper that is used late-bound
        /// or cast to an interface the object supports. Setting it to an object that cannot supply
        /// an IDispatch pointer fails during marshaling.
        /// </summary>
        [DispId(769)]
        object Task {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(769)]
            get;
            [DispId(769)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(770)]
        string ID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(770)]
            get;
            [DispId(770)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// C# allows one indexer per type. IndexerName changes its metadata name from Item to
        /// CommandFile, so C# callers write job[which] while late-bound callers use DispId 771. The
        /// key crosses as a BSTR and the value as an interface pointer.
        /// </summary>
        [IndexerName("CommandFile")]
        [DispId(771)]
        CommandFile this[
                        [MarshalAs(UnmanagedType.BStr)] string Which] {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(771)]
            get;
            [DispId(771)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(772)]
        bool VerifyImage {
            [DispId(772)]
            get;
            [DispId(772)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A property that takes a VolumeID argument cannot be declared as a named C# property. It
        /// is therefore split into get_Location and set_Location, which share DispId 773, and a
        /// write for one volume passes the same ID that a read would use.
        /// </summary>
        [DispId(773)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IImageLocation get_Location(
                        [MarshalAs(UnmanagedType.BStr)] string VolumeID);

        [DispId(773)]
        void set_Location(
                        [MarshalAs(UnmanagedType.BStr)] string VolumeID,
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)] IImageLocation pVal);

        /// <summary>
        /// Only a get_ method is declared for this per-volume value and for Filename below. Through
        /// this interface the two can be read by VolumeID but never written.
        /// </summary>
        [DispId(774)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DisplayFilename(
                        [MarshalAs(UnmanagedType.BStr)] string VolumeID);

        [DispId(775)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Filename(
                        [MarshalAs(UnmanagedType.BStr)] string VolumeID);

        [DispId(776)]
        object IncrementalTask {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(776)]
            get;
            [DispId(776)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, so the value can hold any VARIANT
        /// content. Callers should test its runtime type before casting. EventMonitors below works
        /// the same way.
        /// </summary>
        [DispId(777)]
        object Volumes {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(777)]
            get;
            [DispId(777)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// FHidden only hides the member from type-library browsers. Code can still call it, early-
        /// or late-bound.
        /// </summary>
        [DispId(778)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetupQuotas();

        [DispId(779)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EnforceQuotas(
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)] IVolume Volume);

        [DispId(780)]
        bool Enabled {
            [DispId(780)]
            get;
            [DispId(780)]
            [param: In()]
            set;
        }

        [DispId(781)]
        string DisplayName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(781)]
            get;
            [DispId(781)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(782)]
        object Constants {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(782)]
            get;
        }

        [DispId(783)]
        bool IncrementalSupport {
            [DispId(783)]
            get;
            [DispId(783)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Quota is a signed int, but SizeQuotaMB at DispId 7170 is a uint. The uint tops out at
        /// 4,294,967,295 and cannot be negative.
        /// </summary>
        [DispId(784)]
        int Quota {
            [DispId(784)]
            get;
            [DispId(784)]
            [param: In()]
            set;
        }

        [DispId(785)]
        bool SmartSector {
            [DispId(785)]
            get;
            [DispId(785)]
            [param: In()]
            set;
        }

        [DispId(786)]
        bool SkipBadSectors {
            [DispId(786)]
            get;
            [DispId(786)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The property has a setter only, so the value cannot be read back through this interface.
        /// The separate read-only bool PasswordProtected is declared at DispId 793.
        /// </summary>
        [DispId(787)]
        string Password {
            [DispId(787)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(788)]
        string EncryptedPassword {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(788)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(788)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(789)]
        bool RunOnce {
            [DispId(789)]
            get;
            [DispId(789)]
            [param: In()]
            set;
        }

        [DispId(790)]
        int BaseIndex {
            [DispId(790)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(790)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }

        [DispId(791)]
        int IncrementalIndex {
            [DispId(791)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(791)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }

        [DispId(792)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UpdateCount();

        [DispId(793)]
        bool PasswordProtected {
            [DispId(793)]
            get;
        }

        [DispId(794)]
        object EventMonitors {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(794)]
            get;
            [DispId(794)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(795)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UpdateVolumeID(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)] string OldID,
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)] string NewID);

        [DispId(796)]
        bool ForceNextBase {
            [DispId(796)]
            get;
            [DispId(796)]
            [param: In()]
            set;
        }

        [DispId(797)]
        eCONSOLIDATE_FREQUENCY ConsolidateFrequency {
            [DispId(797)]
            get;
            [DispId(797)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE, which is a double counting days. Its
        /// range and precision follow that format, and the same holds for LastBackup.
        /// </summary>
        [DispId(798)]
        System.DateTime LastConsolidate {
            [DispId(798)]
            get;
            [DispId(798)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Only the setter is hidden, so type-library browsers show this flag as read-only even
        /// though the interface lets code write it.
        /// </summary>
        [DispId(799)]
        bool Valid {
            [DispId(799)]
            get;
            [DispId(799)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Lock, Unlock and IsLocked take no handle and return no token. The signatures alone do
        /// not show which Lock call a given Unlock ends.
        /// </summary>
        [DispId(800)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Lock();

        [DispId(801)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Unlock();

        /// <summary>
        /// DispIds jump from 801 to 7169 here and later to 7937. A new member needs a number that
        /// no accessor in this interface already uses.
        /// </summary>
        [DispId(7169)]
        string Rules {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7169)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(7169)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(7170)]
        uint SizeQuotaMB {
            [DispId(7170)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(7170)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }

        [DispId(7171)]
        bool NotifyOverSizeQuota {
            [DispId(7171)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(7171)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }

        [DispId(7172)]
        bool OverSizeQuotaAutoCleanup {
            [DispId(7172)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(7172)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }

        [DispId(7173)]
        uint BaseInterval {
            [DispId(7173)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(7173)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }

        [DispId(7174)]
        System.DateTime LastBackup {
            [DispId(7174)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(7174)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The bool result is marshaled by default as a VARIANT_BOOL, so any nonzero value from the
        /// object reads as true.
        /// </summary>
        [DispId(7175)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsLocked();

        /// <summary>
        /// This is an IDispatch-typed value like Task and IncrementalTask. Only an object that can
        /// supply an IDispatch pointer can be assigned to it.
        /// </summary>
        [DispId(7937)]
        object FileBackup {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(7937)]
            get;
            [DispId(7937)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
    }
}
