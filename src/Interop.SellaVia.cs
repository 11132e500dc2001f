/*
 * Declares managed views of several COM automation interfaces so that .NET code can call COM
 * objects holding a license record, the status of a running operation, a collection of folder
 * locations and a command file. Each interface is marked ComImport with a fixed GUID, so casting a
 * runtime callable wrapper to one makes the runtime ask the COM object for that interface
 * identifier. After that, every call goes through the object's vtable. Because each interface is
 * also dual and dispatchable, every member carries a DispId that late-bound callers use through
 * IDispatch instead. No state is kept on the managed side: each property read or write is a round
 * trip to the COM object, which owns the values.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    #region interface IAgentLicense4
    /// <summary>
    /// Eleven read-write properties, each with a getter and a setter that share one DispId.
    /// Late-bound callers tell the two apart by invoke kind, property get versus property put, not
    /// by the ID. For vtable callers, the declaration order fixes the slot of each accessor, so
    /// moving, adding or removing one here changes which COM method every later call lands on.
    /// </summary>
    [ComImport()]
    [Guid("D749E3F4-795D-4954-8B4D-5FD182AAD9EB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgentLicense4 : IAgentLicense3 {
        
        #region IAgentLicense4
        // Member Expired of Interface IAgentLicense4
        [DispId(6401)]
        bool Expired {
            // InternalCall means there is no managed body. The runtime routes the call through the
            // COM wrapper to this accessor's vtable entry. Because PreserveSig is not set, a
            // failing HRESULT from the object surfaces as an exception rather than a return value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6401)]
            get;
            // With [In], the new value is only marshaled to the COM object, and nothing is copied
            // back into the caller's variable. Getter and setter occupy two separate, consecutive
            // vtable slots.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6401)]
            [param: In()]
            set;
        }

        // Member ExpirationDate of Interface IAgentLicense4
        [DispId(6402)]
        System.DateTime ExpirationDate {
            // System.DateTime crosses the boundary as an OLE Automation DATE, a double holding
            // whole days plus a day fraction. The DateTime Kind is not carried, so a UTC and a
            // local value with the same ticks arrive as the same DATE.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6402)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6402)]
            [param: In()]
            set;
        }

        // Member TrialVersion of Interface IAgentLicense4
        [DispId(6403)]
        bool TrialVersion {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6403)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6403)]
            [param: In()]
            set;
        }

        // Member LicenseInstalled of Interface IAgentLicense4
        [DispId(6404)]
        bool LicenseInstalled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6404)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6404)]
            [param: In()]
            set;
        }

        // Member SerialNumber of Interface IAgentLicense4
        [DispId(6405)]
        string SerialNumber {
            // A BSTR returned from the getter is copied into a managed string, and the marshaler
            // frees the COM allocation. The caller therefore never handles the unmanaged buffer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6405)]
            get;
            // The setter hands the managed string to COM as a BSTR that the marshaler allocates
            // for the call and releases afterwards.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6405)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member WarningPeriod of Interface IAgentLicense4
        [DispId(6406)]
        bool WarningPeriod {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6406)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6406)]
            [param: In()]
            set;
        }

        // Member GracePeriod of Interface IAgentLicense4
        [DispId(6407)]
        bool GracePeriod {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6407)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6407)]
            [param: In()]
            set;
        }

        // Member ExpirationDays of Interface IAgentLicense4
        [DispId(6408)]
        uint ExpirationDays {
            // uint marshals as an unsigned 32-bit value, so the count runs from 0 to 4294967295.
            // Arithmetic on it in C# wraps in an unchecked context: 0u minus 1 gives 4294967295,
            // not -1, so guard subtractions before using the result as a remaining-days figure.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6408)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6408)]
            [param: In()]
            set;
        }

        // Member LicenseType of Interface IAgentLicense4
        [DispId(7937)]
        string LicenseType {
            // The DispIds jump from 6408 to 7937 here. The IDs must match what the COM object
            // answers to through IDispatch, so they stay exactly as declared and are never
            // renumbered to close the gap.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7937)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7937)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member LicenseInfo of Interface IAgentLicense4
        [DispId(7938)]
        string LicenseInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7938)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7938)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member Name of Interface IAgentLicense4
        [DispId(7939)]
        string Name {
            // Name sits last in this interface. In IAgentLicense5 the new members follow directly
            // after its setter slot.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7939)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7939)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        #endregion
    }
    #endregion

    #region interface IAgentLicense5
    /// <summary>
    /// Repeats all eleven IAgentLicense4 members, with identical types, marshaling and DispIds,
    /// before its own two. A ComImport interface gets its vtable layout only from the members it
    /// declares itself, so this repeated block is what places TrialDays and Edition on the slots
    /// that follow. Dropping or reordering any repeated accessor would shift both new properties
    /// onto the wrong COM methods. The redeclarations hide the inherited ones, so calls through an
    /// IAgentLicense5 reference bind to these slots.
    /// </summary>
    [ComImport()]
    [Guid("885D3626-2C6F-4E0F-A33B-807529A2DD8C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgentLicense5 : IAgentLicense4 {
        
        #region IAgentLicense4
        // Member Expired of Interface IAgentLicense4
        [DispId(6401)]
        bool Expired {
            // Keeping the same DispId as in IAgentLicense4 means a late-bound call by name or ID
            // reaches the same member, whichever of the two interfaces the caller used to obtain
            // the object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6401)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6401)]
            [param: In()]
            set;
        }

        // Member ExpirationDate of Interface IAgentLicense4
        [DispId(6402)]
        System.DateTime ExpirationDate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6402)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6402)]
            [param: In()]
            set;
        }

        // Member TrialVersion of Interface IAgentLicense4
        [DispId(6403)]
        bool TrialVersion {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6403)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6403)]
            [param: In()]
            set;
        }

        // Member LicenseInstalled of Interface IAgentLicense4
        [DispId(6404)]
        bool LicenseInstalled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6404)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6404)]
            [param: In()]
            set;
        }

        // Member SerialNumber of Interface IAgentLicense4
        [DispId(6405)]
        string SerialNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6405)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6405)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member WarningPeriod of Interface IAgentLicense4
        [DispId(6406)]
        bool WarningPeriod {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6406)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6406)]
            [param: In()]
            set;
        }

        // Member GracePeriod of Interface IAgentLicense4
        [DispId(6407)]
        bool GracePeriod {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6407)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6407)]
            [param: In()]
            set;
        }

        // Member ExpirationDays of Interface IAgentLicense4
        [DispId(6408)]
        uint ExpirationDays {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6408)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6408)]
            [param: In()]
            set;
        }

        // Member LicenseType of Interface IAgentLicense4
        [DispId(7937)]
        string LicenseType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7937)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7937)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member LicenseInfo of Interface IAgentLicense4
        [DispId(7938)]
        string LicenseInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7938)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7938)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member Name of Interface IAgentLicense4
        [DispId(7939)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7939)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7939)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion

        #region IAgentLicense5
        // Member TrialDays of Interface IAgentLicense5
        [DispId(7940)]
        uint TrialDays {
            // TrialDays is the first member after the repeated block. Its DispId of 7940 continues
            // the 7937 to 7939 run of LicenseType, LicenseInfo and Name. Like ExpirationDays, it
            // is unsigned and wraps on underflow.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7940)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7940)]
            [param: In()]
            set;
        }

        // Member Edition of Interface IAgentLicense5
        [DispId(7941)]
        string Edition {
            // The getter returns a fresh managed string on every read, so comparing two reads with
            // reference equality is false even when the text matches.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7941)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7941)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        #endregion
    }
    #endregion
    
    #region interface IAgentStatus2
    /// <summary>
    /// Describes an operation in progress. Description and Constants have getters only, so they are
    /// read-only through this interface. Every other property has a setter marked FHidden, which
    /// keeps it out of type-library browsers but does not stop a caller from invoking it. Each
    /// hidden setter still holds a real vtable slot in declaration order.
    /// </summary>
    [ComImport()]
    [Guid("029811FC-FE2F-4756-B1FC-84E93E70086A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgentStatus2 : IAgentStatus {
        
        #region IAgentStatus2
        // Member Description of Interface IAgentStatus2
        [DispId(1793)]
        string Description {
            // Description has no setter, so it takes a single vtable slot, and Operation's getter
            // comes directly after it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1793)]
            get;
        }

        // Member Operation of Interface IAgentStatus2
        [DispId(1794)]
        string Operation {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1794)]
            get;
            // Although hidden, this setter occupies a normal slot. Deleting it from the
            // declaration would move every later accessor of the interface one slot down and
            // misroute those calls.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1794)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member SubOperation of Interface IAgentStatus2
        [DispId(1795)]
        string SubOperation {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1795)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1795)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member Operands of Interface IAgentStatus2
        [DispId(1796)]
        string Operands {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1796)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1796)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member OperatingObject of Interface IAgentStatus2
        [DispId(1797)]
        string OperatingObject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1797)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1797)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member Progress of Interface IAgentStatus2
        [DispId(1798)]
        int Progress {
            // Progress is a signed 32-bit value, and the declaration imposes no range. Code
            // reading it should not assume it stays within 0 to 100 or is never negative.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1798)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1798)]
            [param: In()]
            set;
        }

        // Member Details of Interface IAgentStatus2
        [DispId(1799)]
        string Details {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1799)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1799)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member IsCancellable of Interface IAgentStatus2
        [DispId(1800)]
        bool IsCancellable {
            // IsCancellable crosses as a COM boolean. The marshaler maps any nonzero value to true
            // and zero to false.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1800)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1800)]
            [param: In()]
            set;
        }

        // Member OperationStatus of Interface IAgentStatus2
        [DispId(1801)]
        eOPERATION_STATUS OperationStatus {
            // eOPERATION_STATUS is marshaled as its underlying integer. A value from the COM side
            // with no named member still arrives, as an unnamed enum value, so a switch over it
            // needs a default branch.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1801)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1801)]
            [param: In()]
            set;
        }

        // Member Constants of Interface IAgentStatus2
        [DispId(1802)]
        object Constants {
            // Constants comes back as a plain object wrapping an IDispatch pointer. Its members
            // are reachable only by late binding, such as dynamic or reflection, unless the object
            // is cast to a ComImport interface it implements.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1802)]
            get;
        }

        // Member TimedOpBegin of Interface IAgentStatus2
        [DispId(1803)]
        System.DateTime TimedOpBegin {
            // TimedOpBegin and TimedOpEnd are independent properties, and nothing here derives a
            // duration. A caller subtracting them gets a TimeSpan, for example 10:00 to 10:05
            // yields five minutes, and a negative span if End is still earlier than Begin.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1803)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1803)]
            [param: In()]
            set;
        }

        // Member TimedOpEnd of Interface IAgentStatus2
        [DispId(1804)]
        System.DateTime TimedOpEnd {
            // Setting this value does not touch TimedOpBegin, so a caller that needs both updated
            // must write each one separately.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1804)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1804)]
            [param: In()]
            set;
        }

        // Member TimedOpType of Interface IAgentStatus2
        [DispId(1805)]
        eOPERATION_TIMEDOP_TYPE TimedOpType {
            // Like OperationStatus, this enum is marshaled as an integer. Values with no named
            // member pass through unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1805)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1805)]
            [param: In()]
            set;
        }
        #endregion
    }
    #endregion

    #region interface IBackupLocationContainer
    /// <summary>
    /// A COM collection of folder-location objects. Callers add or remove single entries by passing
    /// the IFolderLocation interface pointer, clear everything with RemoveAll, and persist to or
    /// restore from a caller-named file with SaveToFile and LoadFromFile. Each of these returns
    /// void, so failures arrive as exceptions from the HRESULT. Enumeration goes through the member
    /// below, which is why the interface derives from IEnumerable.
    /// </summary>
    [ComImport()]
    [Guid("80CE0BB5-60F3-437E-9DEB-1E6B5B55046E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBackupLocationContainer : IEnumerable {

        #region IEnumerable
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard ID of an automation collection's enumerator
        /// member. The custom marshaler wraps the IEnumVARIANT returned by the object as an
        /// IEnumerator, which is what lets C# foreach work. The new modifier hides
        /// IEnumerable.GetEnumerator, so calls through this interface bind to this COM slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        #endregion
        #region IBackupLocationContainer
        // Member AddBackupLocation of Interface IBackupLocationContainer
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1538)]
        void AddBackupLocation([In(), MarshalAs(UnmanagedType.Interface)] IFolderLocation pVal);

        // Member RemoveBackupLocation of Interface IBackupLocationContainer
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1539)]
        void RemoveBackupLocation([In(), MarshalAs(UnmanagedType.Interface)] IFolderLocation pVal);

        // Member RemoveAll of Interface IBackupLocationContainer
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1540)]
        void RemoveAll();

        // Member SaveToFile of Interface IBackupLocationContainer
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1541)]
        void SaveToFile([In(), MarshalAs(UnmanagedType.BStr)] string Filename);

        // Member LoadFromFile of Interface IBackupLocationContainer
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1542)]
        void LoadFromFile([In(), MarshalAs(UnmanagedType.BStr)] string Filename);
        #endregion
    }
    #endregion

    #region interface ICommandFile
    /// <summary>
    /// ICommandFile derives from no declared COM interface, so its vtable starts straight after the
    /// IDispatch slots with Name.
    /// </summary>
    [ComImport()]
    [Guid("A7DE293B-E5DF-47BD-AC60-151E7D6B13B2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICommandFile {

        #region ICommandFile
        // Member Name of Interface ICommandFile
        [DispId(2049)]
        string Name {
            // Getter and setter each take their own slot in declaration order: Name get, Name set,
            // then the two accessors of Filename, Folder and Timeout in turn, followed by Validate
            // and Execute.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2049)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2049)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member Filename of Interface ICommandFile
        [DispId(2050)]
        string Filename {
            // Filename and Folder are held as separate strings. Nothing in this declaration joins
            // them into a path, so a caller must not assume one already contains the other.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2050)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2050)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member Folder of Interface ICommandFile
        [DispId(2051)]
        string Folder {
            // Setting Folder passes the string to COM as a BSTR. It does not read back or change
            // Filename.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2051)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2051)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Member Timeout of Interface ICommandFile
        [DispId(2052)]
        int Timeout {
            // Timeout is a signed int, and the declaration states no unit. The value passes
            // through unchanged, so zero and negative numbers reach the COM object as written.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2052)]
            get;
            // Validate and Execute follow this setter. Both take no arguments and return nothing,
            // so their only outcome visible here is success or an exception converted from the
            // returned HRESULT. Execute carries FHidden while Validate does not, which changes
            // only how type-library browsers list them, not whether they can be called.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2052)]
            [param: In()]
            set;
        }

        // Member Validate of Interface ICommandFile
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2053)]
        void Validate();

        // Member Execute of Interface ICommandFile
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2054)]
        void Execute();
        #endregion

    }
    #endregion
}
