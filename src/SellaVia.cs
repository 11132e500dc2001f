/*
 * Declares managed views of three COM interfaces so .NET code can read and write values on a COM
 * object, through early-bound vtable calls or late-bound IDispatch calls. Each interface is marked
 * ComImport with its own IID, so casting a runtime-callable wrapper to one of them makes the
 * runtime query the object for that IID. Each member carries a DispId for dispatch by number.
 * IAgentAbilities6 extends IAgentAbilities5 with twenty-nine members. IAgentLicense2 extends
 * IAgentLicense with eight, and IAgentLicense3 redeclares those eight with new and adds one. No
 * member has a managed body: every call is forwarded to the COM object, and strings cross as
 * BSTRs.
 */
namespace SellaVia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is this interface's IID, which the runtime passes to QueryInterface when a COM
    /// object is cast to IAgentAbilities6; if the object does not answer for that IID, the cast
    /// throws InvalidCastException. FDual together with FDispatchable marks the interface as
    /// callable both through its vtable and through IDispatch, so the DispIds below serve
    /// late-bound callers. The vtable slots follow the declaration order of the members below, so
    /// inserting, removing or reordering a member shifts the slot of every member after it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("289A01AB-FDDA-4B35-94CA-66459337B9CC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAgentAbilities6 : IAgentAbilities5 {
        
        /// <summary>
        /// Each property pairs a get and a set that share one DispId. Dispatch callers tell them
        /// apart by invoking as a property get or a property put, while vtable callers reach them
        /// through two separate slots, getter first as declared. The DispIds here run consecutively
        /// in declaration order, so a member's id is 5377 plus its zero-based position; for example
        /// VolumeCopy, sixth, is 5377 + 5 = 5382.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5377)]
        bool ImageCompression {
            // InternalCall means the getter has no managed body and the runtime routes the call to
            // the COM object. With no MarshalAs, the bool return uses the default for COM
            // interfaces, a VARIANT_BOOL, which the marshaler maps to a managed bool. Because
            // these signatures keep the default HRESULT handling, a failing HRESULT from the
            // object surfaces as a thrown exception rather than a return value.
            [System.Runtime.InteropServices.DispIdAttribute(5377)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute makes the value one-way: it is marshaled to the COM object and
            // nothing is copied back, so the caller's variable is unchanged whatever the object
            // does with it.
            [System.Runtime.InteropServices.DispIdAttribute(5377)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Second member at 5378; its getter and setter take the two vtable slots right after
        /// ImageCompression's pair, because slots follow declaration order within the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5378)]
        bool ImageEncryption {
            [System.Runtime.InteropServices.DispIdAttribute(5378)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5378)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5379)]
        bool IncrementalImages {
            [System.Runtime.InteropServices.DispIdAttribute(5379)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5379)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Fourth member, so its DispId is 5377 + 3 = 5380. The property and both accessors carry
        /// the same 5380, and a dispatch caller asking for 5380 reaches this member whichever
        /// accessor it invokes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5380)]
        bool Rollback {
            [System.Runtime.InteropServices.DispIdAttribute(5380)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5380)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5381)]
        bool ImagePhaseCommandFiles {
            [System.Runtime.InteropServices.DispIdAttribute(5381)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5381)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Sixth member at 5382, the example traced above; the accessor attributes repeat the
        /// property's id rather than taking ids of their own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5382)]
        bool VolumeCopy {
            [System.Runtime.InteropServices.DispIdAttribute(5382)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5382)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5383)]
        bool TSMLocations {
            [System.Runtime.InteropServices.DispIdAttribute(5383)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5383)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5384)]
        bool CdDvdLocations {
            [System.Runtime.InteropServices.DispIdAttribute(5384)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5384)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Ninth member at 5377 + 8 = 5385, sitting between CdDvdLocations at 5384 and
        /// RemoteManagement at 5386.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5385)]
        bool NetworkLocations {
            [System.Runtime.InteropServices.DispIdAttribute(5385)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5385)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5386)]
        bool RemoteManagement {
            [System.Runtime.InteropServices.DispIdAttribute(5386)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5386)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5387)]
        bool HardwareIndependentRestore {
            [System.Runtime.InteropServices.DispIdAttribute(5387)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5387)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LightsOutRestore at 5388 is a member of its own, separate from LightsOutRestoreReady at
        /// 5392 and the three LightsOutRestore string properties at 5397 to 5399. These
        /// declarations hold no logic, so setting one of them through this interface links it to
        /// none of the others; any such link is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5388)]
        bool LightsOutRestore {
            [System.Runtime.InteropServices.DispIdAttribute(5388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Unlike the properties around it, this is a method with one argument: the feature name is
        /// marshaled in as a BSTR and the bool result comes back as the return value. It has no
        /// setter counterpart, so through this interface the value for a given name can only be
        /// read, never written. It draws its DispId, 5389, from the same consecutive run as the
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_FeatureInstalled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFeatureName);
        
        /// <summary>
        /// Two BSTR arguments are passed in declaration order, feature name first and version
        /// second. A late-bound caller using DispId 5390 must supply them in the same order, since
        /// dispatch arguments are matched by position, not by name. A null managed string for
        /// either crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_FeatureLicenseExpired([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFeatureName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFeatureVer);
        
        /// <summary>
        /// Follows the two methods at 5389 and 5390, so the numbering resumes at 5391 with no gap;
        /// methods and properties share one sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5391)]
        bool DriveCopyCanBeEnabled {
            [System.Runtime.InteropServices.DispIdAttribute(5391)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5391)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5392)]
        bool LightsOutRestoreReady {
            [System.Runtime.InteropServices.DispIdAttribute(5392)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5392)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// First string property in the interface, at 5393. The getter's return and the setter's
        /// value are both marked BStr, since each accessor is a separate call and needs its own
        /// marshaling instruction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5393)]
        string CPSUrl {
            // Under COM rules the returned BSTR belongs to the caller; the marshaler copies it
            // into a new managed string and frees it, so no manual SysFreeString is needed and
            // each read yields a separate string instance.
            [System.Runtime.InteropServices.DispIdAttribute(5393)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In and MarshalAs apply to the same value parameter: the managed string is converted
            // to a BSTR for the duration of the call and is not read back afterwards. A null
            // managed string crosses as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(5393)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Eighteenth member at 5377 + 17 = 5394, between CPSUrl at 5393 and
        /// PhysicalToVirtualAvailable at 5395. Like every bool here it has both a getter and a
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5394)]
        bool GooglePluginStatus {
            [System.Runtime.InteropServices.DispIdAttribute(5394)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5394)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5395)]
        bool PhysicalToVirtualAvailable {
            [System.Runtime.InteropServices.DispIdAttribute(5395)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5395)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Twentieth member at 5396; it closes the run of bool members that started after CPSUrl
        /// and comes before three string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5396)]
        bool SRDOnDisk {
            [System.Runtime.InteropServices.DispIdAttribute(5396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Opens a run of three consecutive string properties, 5397 to 5399. Each marshals like
        /// CPSUrl, with BStr on the getter return and on the setter parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5397)]
        string LightsOutRestoreVersion {
            [System.Runtime.InteropServices.DispIdAttribute(5397)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5397)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as a string, not as System.Guid, so the value crosses as a BSTR and the managed
        /// side receives text exactly as the object returns it, with no parsing or format check at
        /// this layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5398)]
        string LightsOutRestoreBCDGuid {
            [System.Runtime.InteropServices.DispIdAttribute(5398)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5398)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Last of the three string properties at 5399; a null managed string assigned here crosses
        /// as a null BSTR, like the other two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5399)]
        string LightsOutRestorePath {
            [System.Runtime.InteropServices.DispIdAttribute(5399)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5399)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Twenty-fourth member at 5377 + 23 = 5400; the sequence carries on past 5399 with no gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5400)]
        bool GoogleDesktop {
            [System.Runtime.InteropServices.DispIdAttribute(5400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5401)]
        bool TableOfContentsGeneration {
            [System.Runtime.InteropServices.DispIdAttribute(5401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FileAndFolderBackup, BackupScheduling and OffsiteCopy take 5402, 5403 and 5404; each is
        /// an independent bool with its own pair of slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5402)]
        bool FileAndFolderBackup {
            [System.Runtime.InteropServices.DispIdAttribute(5402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5403)]
        bool BackupScheduling {
            [System.Runtime.InteropServices.DispIdAttribute(5403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5404)]
        bool OffsiteCopy {
            [System.Runtime.InteropServices.DispIdAttribute(5404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Last member of IAgentAbilities6, at 5377 + 28 = 5405, so the interface declares
        /// twenty-nine members: twenty-seven properties, each with a getter and a setter, and two
        /// getter-only methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5405)]
        bool DataDedupe {
            [System.Runtime.InteropServices.DispIdAttribute(5405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// Has its own IID, distinct from IAgentAbilities6's, so a caller holding one view must cast
    /// again, and the object must answer the second query, before using the other. Its eight
    /// properties take DispIds 6401 to 6408 in declaration order, and every one of them has both a
    /// getter and a setter.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F21B032C-42CB-4EE3-9877-D1DC00D4FD41")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAgentLicense2 : IAgentLicense {
        
        /// <summary>
        /// Follows the same pattern as the members of IAgentAbilities6: one DispId per property
        /// shared by get and set, InternalCall accessors with no managed body, and In on every
        /// setter value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6401)]
        bool Expired {
            [System.Runtime.InteropServices.DispIdAttribute(6401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A setter exists for each of the eight properties here, so the interface allows a put
            // on every one; whether the object accepts it is up to the object, and a failing
            // HRESULT from the put surfaces as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(6401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A DateTime in a COM signature marshals as an OLE Automation DATE, a double counting days
        /// and fractions of a day, converted as DateTime.ToOADate and DateTime.FromOADate do. DATE
        /// holds no DateTimeKind, so the Kind of a value set here is not carried across, and a
        /// value read back has Kind Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6402)]
        System.DateTime ExpirationDate {
            [System.Runtime.InteropServices.DispIdAttribute(6402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6403)]
        bool TrialVersion {
            [System.Runtime.InteropServices.DispIdAttribute(6403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6404)]
        bool LicenseInstalled {
            [System.Runtime.InteropServices.DispIdAttribute(6404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Marshaled like the string properties of IAgentAbilities6: each read builds a new managed
        /// string from the BSTR the object returns, and each write sends a BSTR that is not read
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6405)]
        string SerialNumber {
            [System.Runtime.InteropServices.DispIdAttribute(6405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// WarningPeriod at 6406 and GracePeriod at 6407 are two independent bools; nothing in
        /// these declarations ties them to each other or to ExpirationDays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6406)]
        bool WarningPeriod {
            [System.Runtime.InteropServices.DispIdAttribute(6406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6407)]
        bool GracePeriod {
            [System.Runtime.InteropServices.DispIdAttribute(6407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// uint keeps the full unsigned 32-bit range, 0 to 4294967295, so a value above 2147483647
        /// reads as a large positive number rather than the negative one an int would show.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6408)]
        uint ExpirationDays {
            [System.Runtime.InteropServices.DispIdAttribute(6408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// Redeclares each of IAgentLicense2's eight properties with new, in the same order and with
    /// the same DispIds 6401 to 6408, then adds LicenseType. The new modifier hides the inherited
    /// member, so a call through an IAgentLicense3 reference binds to the slot declared here, while
    /// a call through an IAgentLicense2 reference binds to the slot declared there, each after a
    /// query for its own IID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6A67052F-F471-4C42-AEEB-94ADE449CC07")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAgentLicense3 : IAgentLicense2 {
        
        /// <summary>
        /// Same DispId and type as IAgentLicense2.Expired. The redeclared members keep the order
        /// and numbers of the inherited ones, so the two views line up member for member; changing
        /// one list without the other would make them disagree on slots or ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6401)]
        new bool Expired {
            [System.Runtime.InteropServices.DispIdAttribute(6401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 6402 and the DateTime type match the inherited ExpirationDate, so the same DATE
        /// conversion applies and Kind is again not carried across.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6402)]
        new System.DateTime ExpirationDate {
            [System.Runtime.InteropServices.DispIdAttribute(6402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6403)]
        new bool TrialVersion {
            [System.Runtime.InteropServices.DispIdAttribute(6403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6404)]
        new bool LicenseInstalled {
            [System.Runtime.InteropServices.DispIdAttribute(6404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Redeclared with the same BStr marshaling on the getter return and the setter parameter
        /// as the inherited SerialNumber, so both views exchange the value in the same form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6405)]
        new string SerialNumber {
            [System.Runtime.InteropServices.DispIdAttribute(6405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6406)]
        new bool WarningPeriod {
            [System.Runtime.InteropServices.DispIdAttribute(6406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6407)]
        new bool GracePeriod {
            [System.Runtime.InteropServices.DispIdAttribute(6407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Last of the eight redeclarations, at 6408, keeping uint so the unsigned range matches
        /// the inherited property exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6408)]
        new uint ExpirationDays {
            [System.Runtime.InteropServices.DispIdAttribute(6408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The only member new to IAgentLicense3. Its DispId 7937 lies outside the 6401 to 6408
        /// run, so it cannot be worked out from the others and dispatch callers have to use this
        /// number as declared. It cannot be reached through an IAgentLicense2 reference; the caller
        /// first casts to IAgentLicense3, which queries the object for this interface's IID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7937)]
        string LicenseType {
            // The returned BSTR is copied into a managed string and freed by the marshaler, as
            // with SerialNumber.
            [System.Runtime.InteropServices.DispIdAttribute(7937)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Takes a managed string, converted to a BSTR for the call and passed in only; a null
            // string crosses as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(7937)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
