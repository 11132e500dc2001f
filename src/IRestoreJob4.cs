/*
 * Extends the previous restore-job interface with two 64-bit size values, two more flags and a
 * second password string, exposed as another COM dual interface with its own IID. COM interop
 * builds the vtable only from the members a ComImport interface declares itself. For that reason
 * every member of IRestoreJob3 is repeated here in the same order, and the new members take the
 * slots after them. Managed code casts a COM object to this interface, and the cast throws
 * InvalidCastException if the object does not implement this IID.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid differs from IRestoreJob3's, so an object that supports IRestoreJob3 may still
    /// reject this interface. Test with "is" or "as" before relying on the new members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("293C2017-FE21-4F04-8EE8-7894CD850ADF")]
    [ComImport()]
    public interface IRestoreJob4 : IRestoreJob3
    {

        /// <summary>
        /// Same name, type, marshaling and DispId as in IRestoreJob3. The shared prefix of both
        /// interfaces has to stay identical so that each slot up to RestoreOriginalSig keeps the
        /// same position in both vtables.
        /// </summary>
        [DispId(327681)]
        string ID
        {
            [DispId(327681)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(327681)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        /// <summary>
        /// As a VARIANT, the runtime converts managed values such as strings, numbers or arrays to
        /// the matching VARIANT type on set, and converts them back on get.
        /// </summary>
        [DispId(327682)]
        object Destinations
        {
            [DispId(327682)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(327682)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            set;
        }

        /// <summary>
        /// An interface-pointer property in the same slot as in IRestoreJob3. Changing its
        /// MarshalAs here would change how the pointer crosses even though the slot stays the same.
        /// </summary>
        [DispId(327683)]
        IImageLocation Source
        {
            [DispId(327683)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(327683)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }

        [DispId(327684)]
        string NewMountPoint
        {
            [DispId(327684)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(327684)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The inherited bool properties keep the VARIANT_BOOL default, because no MarshalAs is
        /// given.
        /// </summary>
        [DispId(327685)]
        bool CheckForSystemErrors
        {
            [DispId(327685)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(327685)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(327686)]
        bool FillDestination
        {
            [DispId(327686)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(327686)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(327687)]
        bool DismountDestination
        {
            [DispId(327687)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(327687)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(327688)]
        bool SetActive
        {
            [DispId(327688)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(327688)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(327689)]
        bool MakeLogical
        {
            [DispId(327689)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(327689)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(327690)]
        bool PreVerifyImage
        {
            [DispId(327690)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(327690)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Still read-only, as in the base declaration. Adding a setter here would insert an extra
        /// vtable slot and shift every member after it.
        /// </summary>
        [DispId(327691)]
        string Filename
        {
            [DispId(327691)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(327692)]
        string DisplayFilename
        {
            [DispId(327692)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Still write-only. No member of this interface returns the plain Password value.
        /// </summary>
        [DispId(327693)]
        string Password
        {
            [DispId(327693)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Hidden from type-library listings, just as in IRestoreJob3. The FHidden flag does not
        /// affect vtable layout or marshaling.
        /// </summary>
        [DispId(327694)]
        string EncryptedPassword
        {
            [DispId(327694)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(327694)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        [DispId(327695)]
        string DisplayName
        {
            [DispId(327695)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Last member shared with IRestoreJob3. Every declaration after this one exists only in
        /// this interface and must remain below it.
        /// </summary>
        [DispId(1769473)]
        bool RestoreOriginalSig
        {
            [DispId(1769473)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1769473)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The first new member. ulong crosses as an unsigned 64-bit integer, so the managed side
        /// passes any value from 0 to ulong.MaxValue straight to the native setter without a range
        /// check.
        /// </summary>
        [DispId(1769474)]
        ulong MinVolumeSize
        {
            [DispId(1769474)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1769474)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Also unsigned 64-bit. Managed code enforces no ordering or relation between this value
        /// and MinVolumeSize, so keeping the two consistent is left to the caller and the native
        /// object.
        /// </summary>
        [DispId(1769475)]
        ulong FillVolumeSize
        {
            [DispId(1769475)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1769475)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A new bool, marshaled as VARIANT_BOOL like the inherited flags. Its DispId continues the
        /// sequence begun by RestoreOriginalSig.
        /// </summary>
        [DispId(1769476)]
        bool SilentReboot
        {
            [DispId(1769476)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1769476)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Declared with both a getter and a setter, so managed code can set this flag as well as
        /// read it. The interface itself applies no checks to the value.
        /// </summary>
        [DispId(1769477)]
        bool SourceValidated
        {
            [DispId(1769477)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1769477)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Marshaled as a BSTR in both directions. Unlike EncryptedPassword, it carries no FHidden
        /// flag, so it appears in type-library listings. Its DispId is the last one in this
        /// sequence.
        /// </summary>
        [DispId(1769478)]
        string HexEncryptedPassword
        {
            [DispId(1769478)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1769478)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }
}
