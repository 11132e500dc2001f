/*
 * Declares the COM dual interface through which managed code reads and writes the settings of an
 * image job object and calls its operations. Each member is bound to a fixed dispatch identifier
 * for late-bound callers and to a vtable slot for early-bound ones. No logic runs here: the
 * runtime callable wrapper marshals strings as BSTRs and objects as IDispatch, interface pointers
 * or VARIANTs as each attribute says. It also turns a failing HRESULT into a managed exception.
 */
namespace SellaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid means managed code here never implements the interface. Casting a
    /// COM object to it issues QueryInterface for this IID, and the cast throws
    /// InvalidCastException if the object lacks it. Vtable calls follow the order in which members
    /// are declared below, so reordering, inserting or removing members would shift slots and
    /// invoke the wrong native method. Late-bound callers rely only on the DispIds.
    /// </summary>
    [ComImport()]
    [Guid("711B026D-057C-48f8-B463-87D3403DB3E2")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface IImageJob5 : IImageJob4 {
        
        /// <summary>
        /// The getter and setter share DispId 257, which IDispatch treats as the get and put halves
        /// of one property. The returned BSTR is converted to a managed string and freed by the
        /// marshaler. The [In] on the setter keeps the argument one-way, so nothing is copied back.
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
        /// Enum-typed properties travel as 32-bit integers, so a value outside the enum's declared
        /// members can still be stored or returned without a managed-side error.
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
        /// Takes no arguments and returns nothing, so any rejection of the current property values
        /// can reach managed code only as a failing HRESULT, which the wrapper raises as an
        /// exception.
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
        /// Marshaled as IDispatch in both directions. The caller gets back a plain object that
        /// supports late binding and must cast it to a concrete interface for early-bound calls.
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
        /// IndexerName gives this indexer the metadata name CommandFile, so COM sees a
        /// parameterized property with DispId 771 while C# callers write job[which]. A C# type may
        /// hold only one indexer, so the other string-keyed values are declared as explicit get_
        /// and set_ methods below.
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
        /// get_Location and set_Location share DispId 773, forming one volume-keyed property.
        /// get_DisplayFilename and get_Filename have no set_ partner, so those two are read-only.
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
        /// MarshalAs Struct makes this a VARIANT, so whatever the native side stores arrives as
        /// object and must be type-checked before use. A SAFEARRAY inside the VARIANT becomes a
        /// managed array.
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
        /// Hidden in the type library, so browsers and scripting tools do not list it. It stays
        /// callable through both the vtable and its DispId.
        /// </summary>
        [DispId(778)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetupQuotas();
        
        [DispId(779)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EnforceQuotas(
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)] IVolume Volume);
        
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, where true travels as -1
        /// and false as 0.
        /// </summary>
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
        
        /// <summary>
        /// Has only a getter, so there is no put entry for DispId 782 and callers cannot replace
        /// the returned object through this member.
        /// </summary>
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
        /// Write-only: there is no getter, so a value set through DispId 787 can never be read back
        /// through this member.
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
        
        /// <summary>
        /// Both accessors carry the hidden flag, so the whole property is left out of type library
        /// listings. It remains usable by code that knows the member.
        /// </summary>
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
        /// DateTime in a COM interface marshals by default as a double-based OLE Automation DATE,
        /// so precision finer than a millisecond is lost on the round trip.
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
        /// Only the setter is hidden, so Valid appears as a readable property in type library
        /// listings while the put accessor does not.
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
        /// Lock and Unlock are separate calls with no return value. Nothing in this declaration
        /// pairs them, so any pairing is left to the caller.
        /// </summary>
        [DispId(800)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Lock();
        
        [DispId(801)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Unlock();
        
        /// <summary>
        /// DispIds jump here from the 800s to 7169, and later to 7937 and 12801. A new member must
        /// take an id not already used in this interface, or IDispatch lookups by id would collide.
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
        
        /// <summary>
        /// uint marshals as an unsigned 32-bit value, so the setter accepts 0 through 4294967295. A
        /// signed value from other code must be converted before it can be passed.
        /// </summary>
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
        /// Declared as a method rather than a property, so late-bound callers invoke it as a method
        /// under DispId 7175 with no arguments.
        /// </summary>
        [DispId(7175)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsLocked();
        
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
        
        /// <summary>
        /// Read-only, unlike LastExpectedBackup next to it, which also has a put accessor.
        /// </summary>
        [DispId(12801)]
        System.DateTime NextExpectedBackup {
            [DispId(12801)]
            get;
        }
        
        [DispId(12802)]
        System.DateTime LastExpectedBackup {
            [DispId(12802)]
            get;
            [DispId(12802)]
            [param: In()]
            set;
        }
        
        [DispId(12803)]
        bool CreateDirectory {
            [DispId(12803)]
            get;
            [DispId(12803)]
            [param: In()]
            set;
        }
        
        [DispId(12804)]
        bool GenerateTOC {
            [DispId(12804)]
            get;
            [DispId(12804)]
            [param: In()]
            set;
        }
        
        [DispId(12805)]
        bool IncludeSystemFiles {
            [DispId(12805)]
            get;
            [DispId(12805)]
            [param: In()]
            set;
        }
        
        [DispId(12806)]
        bool Managed {
            [DispId(12806)]
            get;
            [DispId(12806)]
            [param: In()]
            set;
        }
        
        [DispId(12807)]
        bool GenerateACL {
            [DispId(12807)]
            get;
            [DispId(12807)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns ImageJob marshaled as an interface pointer, wrapped in a runtime callable
        /// wrapper. The native reference is released when that wrapper is collected or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(12808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageJob Copy();
        
        [DispId(12809)]
        string HexEncryptedPassword {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(12809)]
            get;
            [DispId(12809)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The IFolderLocation is passed in only, so the native side cannot hand back a different
        /// object through this parameter. The result arrives as a VARIANT_BOOL and is converted to
        /// a managed bool.
        /// </summary>
        [DispId(12810)]
        bool IsBackupLocation([In()] [MarshalAs(UnmanagedType.Interface)] IFolderLocation Location);
    }
}
