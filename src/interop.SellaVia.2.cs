/*
 * Declares COM interop interfaces through which managed code drives objects from a COM type
 * library: successive versions of a command-file interface, successive versions of a
 * consolidate-job interface, and a standalone destination interface. Every interface here is
 * ComImport and flagged dual and dispatchable, so a call can bind either through the vtable or
 * through IDispatch by DispId. Where a version derives from another version shown here, it
 * redeclares the inherited members with the same DispIds before adding its own. As a result, an
 * object reached through any version answers the shared ids the same way. Strings cross the
 * boundary as BSTRs, and no member has a managed body.
 */
namespace SellaVia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface id the runtime passes to QueryInterface when a COM object is cast
    /// to this type. It must match the type library entry exactly, or the cast fails with an
    /// InvalidCastException.
    /// </summary>
    [Guid("88a450ad-2a6d-47c8-b3dc-51ff74332efa")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommandFile2 : ICommandFile
    {
        
        #region Property ICommandFile2.Name
        /// <summary>
        /// Command file name
        /// </summary>
        [DispId(2049)]
        string Name
        {
            // InternalCall means there is no managed implementation, so the call is forwarded to
            // the COM object. The returned BSTR is converted to a managed string and released by
            // the marshaler.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // In() limits marshaling to the inbound direction. The managed string is turned into a
            // BSTR for the call, and nothing is marshaled back afterwards.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2049)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile2.Filename
        /// <summary>
        /// Command script filename
        /// </summary>
        [DispId(2050)]
        string Filename
        {
            // Filename is a BSTR property of its own, and Folder follows as another. Nothing in
            // the interface joins the two into a path, so each is set and read independently.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2050)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2050)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile2.Folder
        /// <summary>
        /// Command script folder
        /// </summary>
        [DispId(2051)]
        string Folder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2051)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2051)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile2.Timeout
        /// <summary>
        /// Command file execution timeout
        /// </summary>
        [DispId(2052)]
        int Timeout
        {
            // Timeout is a plain int and marshals as a 32-bit integer without any MarshalAs
            // attribute. Nothing on the managed side restricts its range, so any int, including
            // zero or a negative value, reaches the COM object as given.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2052)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2052)]
            [param: In()]
            set;
        }
        #endregion
        
        #region Method ICommandFile2.Validate
        /// <summary>
        /// Validate takes and returns nothing. Because the interface is not marked PreserveSig, a
        /// failure HRESULT from the COM object surfaces in managed code as an exception rather than
        /// a return value.
        /// </summary>
        [DispId(2053)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        #endregion
        
        #region Method ICommandFile2.Execute
        /// <summary>
        /// FHidden only hides Execute from type library browsers. It stays callable through this
        /// interface and through IDispatch with DispId 2054.
        /// </summary>
        [DispId(2054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Execute();
        #endregion
        
        #region Property ICommandFile2.Executable
        /// <summary>
        /// Executable declares a getter only. Managed callers can read it, but this interface
        /// offers no way to assign it.
        /// </summary>
        [DispId(2055)]
        string Executable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2055)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        #endregion
    }


    /// <summary>
    /// Version 3 repeats all seven version 2 members with unchanged DispIds 2049 to 2055, then adds
    /// the network credential members at 7681 to 7683. The order of declarations fixes this
    /// interface's vtable slots for dual binding, so inserting or reordering a member would shift
    /// every later call onto a different COM method.
    /// </summary>
    [Guid("b90dfa97-d443-4d55-8d80-6e7da2e4cd1e")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommandFile3 : ICommandFile2
    {
        
        #region Property ICommandFile3.Name
        /// <summary>
        /// Command file name
        /// </summary>
        [DispId(2049)]
        new string Name
        {
            // Redeclaring with new hides the ICommandFile2 member of the same name. A caller
            // holding an ICommandFile3 reference binds to this declaration and its slot in this
            // interface's vtable, while a late-bound caller still reaches it with DispId 2049.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2049)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile3.Filename
        /// <summary>
        /// Command script filename
        /// </summary>
        [DispId(2050)]
        new string Filename
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2050)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2050)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile3.Folder
        /// <summary>
        /// Command script folder
        /// </summary>
        [DispId(2051)]
        new string Folder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2051)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2051)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile3.Timeout
        /// <summary>
        /// Command file execution timeout
        /// </summary>
        [DispId(2052)]
        new int Timeout
        {
            // This is the same Timeout under DispId 2052 as in version 2, so an IDispatch call
            // with id 2052 reaches it whichever version the caller holds.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2052)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2052)]
            [param: In()]
            set;
        }
        #endregion
        
        #region Method ICommandFile3.Validate
        /// <summary>
        /// Validate and Execute keep the same relative position and the same DispIds 2053 and 2054
        /// as in version 2. The vtable order therefore stays in step with the earlier version.
        /// </summary>
        [DispId(2053)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        #endregion
        
        #region Method ICommandFile3.Execute
        [DispId(2054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Execute();
        #endregion
        
        #region Property ICommandFile3.Executable
        [DispId(2055)]
        new string Executable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2055)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        #endregion
        
        #region Property ICommandFile3.NetworkUser
        /// <summary>
        /// Network user
        /// </summary>
        [DispId(7681)]
        string NetworkUser
        {
            // NetworkUser reads and writes a BSTR under DispId 7681. This begins a new id block,
            // separate from the 2049 to 2055 block carried over from version 2.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7681)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7681)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile3.NetworkPassword
        /// <summary>
        /// Network user password
        /// </summary>
        [DispId(7682)]
        string NetworkPassword
        {
            // NetworkPassword declares only a setter, so a value written here cannot be read back
            // through this interface. Among the password members, only EncryptedPassword at 7683
            // has a getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7682)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile3.EncryptedPassword
        /// <summary>
        /// EncryptedPassword can be read and written, but both accessors carry FHidden. It is left
        /// out of type library listings while remaining callable with DispId 7683.
        /// </summary>
        [DispId(7683)]
        string EncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7683)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7683)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        #endregion
    }


    /// <summary>
    /// Version 4 repeats all ten version 3 members in the same order and with the same DispIds, and
    /// appends only HexEncryptedPassword. Placing the new member last leaves every earlier slot
    /// exactly where version 3 put it.
    /// </summary>
    [Guid("37ee2ccb-5ba6-4291-94ef-c429c74800d6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommandFile4 : ICommandFile3
    {
        
        #region Property ICommandFile4.Name
        /// <summary>
        /// Command file name
        /// </summary>
        [DispId(2049)]
        new string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2049)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile4.Filename
        /// <summary>
        /// Command script filename
        /// </summary>
        [DispId(2050)]
        new string Filename
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2050)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2050)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile4.Folder
        /// <summary>
        /// Command script folder
        /// </summary>
        [DispId(2051)]
        new string Folder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2051)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2051)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile4.Timeout
        /// <summary>
        /// Command file execution timeout
        /// </summary>
        [DispId(2052)]
        new int Timeout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2052)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2052)]
            [param: In()]
            set;
        }
        #endregion
        
        #region Method ICommandFile4.Validate
        [DispId(2053)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        #endregion
        
        #region Method ICommandFile4.Execute
        [DispId(2054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Execute();
        #endregion
        
        #region Property ICommandFile4.Executable
        [DispId(2055)]
        new string Executable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2055)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        #endregion
        
        #region Property ICommandFile4.NetworkUser
        /// <summary>
        /// Network user
        /// </summary>
        [DispId(7681)]
        new string NetworkUser
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7681)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7681)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile4.NetworkPassword
        /// <summary>
        /// Network user password
        /// </summary>
        [DispId(7682)]
        new string NetworkPassword
        {
            // As in version 3, the password here is write-only, with a single setter under DispId
            // 7682.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7682)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property ICommandFile4.EncryptedPassword
        [DispId(7683)]
        new string EncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7683)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7683)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        #endregion
        
        #region Property ICommandFile4.HexEncryptedPassword
        /// <summary>
        /// HexEncryptedPassword takes its own DispId, 7684. Unlike EncryptedPassword at 7683,
        /// neither of its accessors is hidden, so it appears in type library listings; both
        /// accessors exchange BSTRs.
        /// </summary>
        [DispId(7684)]
        string HexEncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7684)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7684)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
    }


    /// <summary>
    /// Version 2 of the job interface adds seven properties under DispIds 6657 to 6663. In
    /// declaration order they make up this interface's own vtable after the IDispatch methods, so
    /// their order must not change.
    /// </summary>
    [Guid("28f9307a-6175-4453-86eb-5b01cf95edad")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IConsolidateJob2 : IConsolidateJob
    {
        
        #region Property IConsolidateJob2.ID
        [DispId(6657)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6657)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6657)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob2.Volume
        [DispId(6658)]
        string Volume
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6658)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6658)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob2.BeginImage
        /// <summary>
        /// BeginImage and EndImage are two separate BSTR properties under 6659 and 6660, each with
        /// its own getter and setter. The interface places no constraint between the two values.
        /// </summary>
        [DispId(6659)]
        string BeginImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6659)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6659)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob2.EndImage
        [DispId(6660)]
        string EndImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6660)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6660)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob2.Password
        /// <summary>
        /// Password declares a setter only. The sole password member here with a getter is the
        /// hidden EncryptedPassword under 6662.
        /// </summary>
        [DispId(6661)]
        string Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6661)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob2.EncryptedPassword
        [DispId(6662)]
        string EncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6662)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6662)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob2.Reason
        /// <summary>
        /// Reason is typed as the eIMAGE_REASON enum, which marshals as its underlying integral
        /// type. Any integer cast to the enum passes through without a check against the named
        /// values.
        /// </summary>
        [DispId(6663)]
        eIMAGE_REASON Reason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6663)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6663)]
            [param: In()]
            set;
        }
        #endregion
    }


    /// <summary>
    /// DefaultMember supplies the name that reflection lookups such as Type.GetDefaultMembers
    /// match, by string, against this interface's members. Apart from that, version 3 repeats all
    /// seven version 2 properties with their DispIds and appends HexEncryptedPassword.
    /// </summary>
    [Guid("f629d887-623d-47ea-be3e-3b3aeda7c62b")]
    [DefaultMember("Managed")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IConsolidateJob3 : IConsolidateJob2
    {
        
        #region Property IConsolidateJob3.ID
        [DispId(6657)]
        new string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6657)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6657)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob3.Volume
        [DispId(6658)]
        new string Volume
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6658)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6658)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob3.BeginImage
        [DispId(6659)]
        new string BeginImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6659)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6659)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob3.EndImage
        [DispId(6660)]
        new string EndImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6660)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6660)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob3.Password
        [DispId(6661)]
        new string Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6661)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob3.EncryptedPassword
        [DispId(6662)]
        new string EncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6662)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6662)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob3.Reason
        [DispId(6663)]
        new eIMAGE_REASON Reason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6663)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6663)]
            [param: In()]
            set;
        }
        #endregion
        
        #region Property IConsolidateJob3.HexEncryptedPassword
        /// <summary>
        /// HexEncryptedPassword takes DispId 6664, the next id after Reason. Unlike the hidden
        /// EncryptedPassword at 6662, it is visible in type library listings.
        /// </summary>
        [DispId(6664)]
        string HexEncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6664)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6664)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
    }


    /// <summary>
    /// IDestination stands alone, with no base interface, and declares a single hidden method. Like
    /// the other interfaces it is dual, so AddDisk can be reached through the vtable or through
    /// IDispatch with DispId 4107.
    /// </summary>
    [Guid("13d28974-dd52-41b4-b60a-de3aca1bc56b")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDestination
    {
        
        #region Method IDestination.AddDisk
        /// <summary>
        /// DiskNum is a uint and marshals as an unsigned 32-bit value, so a negative number cannot
        /// be passed. FHidden keeps the method out of type library listings without blocking calls
        /// to it.
        /// </summary>
        [DispId(4107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AddDisk(uint DiskNum);
        #endregion
    }
}
