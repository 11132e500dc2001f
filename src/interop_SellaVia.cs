/*
 * Declares COM interfaces that managed code uses to drive a native component, either through
 * early-bound vtable calls or late-bound IDispatch, since each is marked dual and dispatchable.
 * Each interface is ComImport with a Guid, so the runtime matches it to the native interface ID
 * and supplies every member body itself; that is why each accessor and method is InternalCall and
 * has no body. Strings cross as BSTRs, interface-typed values as COM interface pointers, and
 * object values marked Struct as VARIANTs. Declaration order fixes each interface's vtable slots
 * and DispIds fix its dispatch numbers, so neither can be changed on the managed side alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia
{
    /// <summary>
    /// Defines a generic interface to a destination.
    /// </summary>
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("3E974975-FD68-4C50-A23D-B896E0F5B8B6")]
    public interface IDestination2 : IDestination
    {
        /// <summary>
        /// DispIds in this interface run from 4097 to 4112 in declaration order. A property's
        /// getter and setter share one number because IDispatch tells them apart by invocation
        /// kind, property get or property put, not by DispId.
        /// </summary>
        [DispId(4097)]
        string ID
        {
            // The marshaler copies the returned BSTR into a managed string and then frees the
            // native string, so callers hold no native memory afterwards.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4097)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            // FHidden hides this setter from type-library browsers and scripting tools. It still
            // occupies its vtable slot, so it stays callable from managed code and must not be
            // removed.
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(4097)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// Get-only, so it has one vtable slot. Adding a setter here would shift every later slot
        /// and break calls to all following members.
        /// </summary>
        [DispId(4098)]
        int SizeMB
        {
            [DispId(4098)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// In COM interop, bool marshals by default as VARIANT_BOOL, which is -1 for true and 0 for
        /// false. That default applies to every bool property and parameter in this document.
        /// </summary>
        [DispId(4099)]
        bool Logical
        {
            [DispId(4099)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [DispId(4099)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(4100)]
        string Label
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4100)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(4100)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(4101)]
        string FSType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4101)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(4101)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// Disk is a signed int while AddDisk takes a uint, so a value passed from one to the other
        /// must fit the range of both.
        /// </summary>
        [DispId(4102)]
        int Disk
        {
            [DispId(4102)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [DispId(4102)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(4103)]
        bool CanCreateLogical
        {
            [DispId(4103)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [DispId(4103)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(4104)]
        bool CanCreatePrimary
        {
            [DispId(4104)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [DispId(4104)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(4105)]
        bool Allocated
        {
            [DispId(4105)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [DispId(4105)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// Get-only, so it has a single slot between Allocated's setter and AddDisk.
        /// </summary>
        [DispId(4106)]
        string DiskString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4106)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// A hidden method rather than a setter. DiskNum is passed by value as a 32-bit unsigned
        /// integer.
        /// </summary>
        [TypeLibFunc((TypeLibFuncFlags.FHidden))]
        [DispId(4107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddDisk(uint DiskNum);

        [DispId(4108)]
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4108)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        [DispId(4109)]
        bool Mounted
        {
            [DispId(4109)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// A 64-bit unsigned size that sits beside the 32-bit SizeMB. Each has its own DispId and
        /// slot, and nothing here converts one into the other.
        /// </summary>
        [DispId(4110)]
        ulong Size
        {
            [DispId(4110)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [DispId(4110)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(4111)]
        string MountPoint
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4111)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(4111)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// Dynamic is declared last, so it holds this interface's final vtable slot. Any new native
        /// member would have to be declared after it.
        /// </summary>
        [DispId(4112)]
        bool Dynamic
        {
            [DispId(4112)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [DispId(4112)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }
    }

    /// <summary>
    /// Defines a generic interface to a disk.
    /// </summary>
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("CE079F82-C8BA-42C5-93E2-EF6EEAE95DF1")]
    public interface IDisk
    {
        /// <summary>
        /// DispIds in IDisk run from 4353 to 4357, and IDisk2 reuses the same numbers for the same
        /// members.
        /// </summary>
        [DispId(4353)]
        string ID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4353)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(4353)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(4354)]
        ulong Size
        {
            [DispId(4354)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            // Unlike most setters in this document, this one has no FHidden, so the type library
            // lists it for clients.
            [param: In()]
            [DispId(4354)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// The marshaler wraps the returned interface pointer in a runtime callable wrapper, and a
        /// null native pointer comes back as null. The setter passes a COM interface pointer for
        /// the managed object supplied.
        /// </summary>
        [DispId(4355)]
        Segment ExtendedPartition
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4355)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(4355)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// The result comes from a VARIANT, so the managed type of the object depends on what the
        /// native side stores in it. Callers must test its type before casting.
        /// </summary>
        [DispId(4356)]
        object Segments
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(4356)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// Hidden from type-library browsers, but callable through its slot. The Segment argument
        /// crosses as a COM interface pointer.
        /// </summary>
        [TypeLibFunc((TypeLibFuncFlags.FHidden))]
        [DispId(4357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);
    }

    /// <summary>
    /// IDisk2 declares every IDisk member again with the same DispIds and then adds three
    /// properties. Calls made through an IDisk2 reference bind to these declarations and their
    /// slots, while the same object cast to IDisk uses IDisk's declarations.
    /// </summary>
    [ComImport()]
    [Guid("8E905C8C-24EE-43B3-9C2B-F7C0CB1FCD82")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IDisk2 : IDisk
    {
        /// <summary>
        /// This keeps DispId 4353, as in IDisk, so a late-bound call for ID reaches the same native
        /// property through either interface.
        /// </summary>
        [DispId(4353)]
        string ID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4353)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(4353)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(4354)]
        ulong Size
        {
            [DispId(4354)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [DispId(4354)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(4355)]
        Segment ExtendedPartition
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4355)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(4355)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(4356)]
        object Segments
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(4356)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// AddSegment is declared again here so that IDisk2 keeps its base member in its own
        /// vtable. A ComImport interface gets no slots from its base, so this entry must stay
        /// between Segments and SectorCount, in the order the native vtable expects.
        /// </summary>
        [TypeLibFunc((TypeLibFuncFlags.FHidden))]
        [DispId(4357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);

        /// <summary>
        /// The new members continue the numbering at 4358 to 4360, right after AddSegment's 4357.
        /// </summary>
        [DispId(4358)]
        ulong SectorCount
        {
            [DispId(4358)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [DispId(4358)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// A 32-bit unsigned value. The 64-bit SectorCount is a separate property.
        /// </summary>
        [DispId(4359)]
        uint SectorSize
        {
            [DispId(4359)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [DispId(4359)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// A 32-bit unsigned property with both get and set. Neither accessor is hidden.
        /// </summary>
        [DispId(4360)]
        uint DeviceNumber
        {
            [DispId(4360)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [DispId(4360)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }
    }

    /// <summary>
    /// Defines a interface for accessing ESX location functionalities
    /// </summary>
    [ComImport()]
    [Guid("171D3EA3-1757-4ED7-A715-62AF44ADA611")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IESXAccess
    {
        /// <summary>
        /// DispIds in IESXAccess run from 9993 to 10000. pAgentStatus2 is marshaled as an IDispatch
        /// pointer, so the object passed must be exposable through IDispatch.
        /// </summary>
        [DispId(9993)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportVMDK([In(), MarshalAs(UnmanagedType.BStr)] string srcPath, [In(), MarshalAs(UnmanagedType.BStr)] string destPath, [In(), MarshalAs(UnmanagedType.IDispatch)] object pAgentStatus2);

        /// <summary>
        /// Takes no arguments, so any connection details it uses must already be held by the native
        /// object.
        /// </summary>
        [DispId(9994)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SftpConnect();

        /// <summary>
        /// The new directory crosses as a BSTR, and nothing is returned to confirm the change.
        /// </summary>
        [DispId(9995)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SftpChangeDir([In(), MarshalAs(UnmanagedType.BStr)] string newDir);

        /// <summary>
        /// Returns a VARIANT converted to an object. Its managed type is set by what the native
        /// side returns, so callers must check it before use.
        /// </summary>
        [DispId(9996)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object SftpGetDirectories();

        /// <summary>
        /// Returns a BSTR that the marshaler copies into a managed string.
        /// </summary>
        [DispId(9997)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SftpGetCurrentDirectory();

        [DispId(9998)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SftpDisconnect();

        /// <summary>
        /// spannedDisk crosses as a VARIANT_BOOL. The status object is passed as IDispatch, in the
        /// same way as in ImportVMDK.
        /// </summary>
        [DispId(9999)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SftpUploadVMDK([In(), MarshalAs(UnmanagedType.BStr)] string srcVMDKPath, [In()] bool spannedDisk, [In(), MarshalAs(UnmanagedType.IDispatch)] object pAgentStatus2);

        /// <summary>
        /// Takes the same spannedDisk flag as SftpUploadVMDK, but takes no status object.
        /// </summary>
        [DispId(10000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SftpDeleteVMDK([In(), MarshalAs(UnmanagedType.BStr)] string VMDKFile, [In()] bool spannedDisk);
    }

    /// <summary>
    /// Represents an ESX location.
    /// </summary>
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("578A26CB-290A-4761-A265-420516474A9B")]
    public interface IESXLocation : IFolderLocation
    {
        /// <summary>
        /// IESXLocation declares its members in three DispId groups: 3073 to 3084, 3329 to 3331,
        /// and 9729 to 9736. Because a ComImport interface takes no slots from its base, this
        /// declaration order alone sets the vtable and must match the native interface.
        /// </summary>
        [DispId(3073)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3073)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(3073)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(3074)]
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3074)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(3074)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// Get-only, with no hidden setter, so callers can read the value but never assign it.
        /// </summary>
        [DispId(3075)]
        string NextFilename
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3075)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        [DispId(3076)]
        string DisplayFilename
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3076)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        [DispId(3077)]
        bool SupportsCountQuota
        {
            [DispId(3077)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [DispId(3077)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(3078)]
        bool SupportsSizeQuota
        {
            [DispId(3078)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [DispId(3078)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// Hidden from type-library browsers. It takes no arguments and returns nothing, so any
        /// effect stays inside the native object.
        /// </summary>
        [TypeLibFunc((TypeLibFuncFlags.FHidden))]
        [DispId(3079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize();

        /// <summary>
        /// Returns the new object as a COM interface pointer typed IImageLocation. A caller needing
        /// this interface's members must cast it back.
        /// </summary>
        [TypeLibFunc((TypeLibFuncFlags.FHidden))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IImageLocation Copy();

        /// <summary>
        /// Hidden. The file name crosses as a BSTR and nothing is returned, so any failure reaches
        /// managed code as a COM exception.
        /// </summary>
        [TypeLibFunc((TypeLibFuncFlags.FHidden))]
        [DispId(3081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Parse([In(), MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// Not hidden, unlike its neighbours. The constraints object crosses as a COM interface
        /// pointer.
        /// </summary>
        [DispId(3082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckConstraints([In(), MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

        [TypeLibFunc((TypeLibFuncFlags.FHidden))]
        [DispId(3083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// This is the last member numbered in the 3000s range. The next member's DispId jumps to
        /// 3329.
        /// </summary>
        [DispId(3084)]
        bool SupportsRemote
        {
            [DispId(3084)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [DispId(3084)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// This starts the 3329 to 3331 group. Each property in the group has a visible get and
        /// set, and the strings cross as BSTRs.
        /// </summary>
        [DispId(3329)]
        string Path
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3329)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(3329)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(3330)]
        string FileSpec
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3330)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(3330)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(3331)]
        string Extension
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3331)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(3331)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// This starts the 9729 to 9736 group, whose members carry no FHidden.
        /// </summary>
        [DispId(9729)]
        string Server
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9729)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(9729)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(9730)]
        string Username
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9730)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(9730)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// Set-only, so the plain password can be written but never read back through this
        /// interface. EncryptedPassword is a separate property with its own DispId, 9732.
        /// </summary>
        [DispId(9731)]
        string Password
        {
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(9731)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// Both accessors are visible, so this string can be read and written.
        /// </summary>
        [DispId(9732)]
        string EncryptedPassword
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9732)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(9732)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// Set-only, like Password. The only key value this interface lets callers read is
        /// EncryptedKey.
        /// </summary>
        [DispId(9733)]
        string ServerKey
        {
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(9733)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(9734)]
        string EncryptedKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9734)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(9734)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// Both accessors are visible. It is the last property before UpdateServerKey.
        /// </summary>
        [DispId(9735)]
        string DisplayPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9735)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(9735)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// UpdateServerKey uses DispId 9736, after the server members' 9729 to 9735. The number must
        /// be kept exactly as it is, not renumbered to fit another sequence.
        /// </summary>
        [DispId(9736)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateServerKey();
    }
}
