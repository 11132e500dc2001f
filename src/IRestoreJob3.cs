/*
 * Declares a COM dual interface that lets managed code read and write the settings of a native
 * restore-job object. No accessor runs in .NET: each one is marked InternalCall, so the runtime
 * forwards it to the underlying COM object. Callers get the interface by casting a COM object that
 * implements the IID below, then read or set its properties. Strings cross as BSTRs, Destinations
 * crosses as a VARIANT, and Source crosses as an interface pointer.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual together with FDispatchable lets the object be called both through its vtable and
    /// through IDispatch. ComImport with this Guid makes a cast succeed only when the COM object
    /// answers QueryInterface for that IID. Members are declared here even though IRestoreJob2 is
    /// listed as a base, because a ComImport interface's vtable layout comes from its own
    /// declarations in order. Reordering, adding or removing a member shifts the slots and calls
    /// the wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BF4E6E0A-117E-42AC-A9DB-3C7524F2E7F0")]
    [ComImport()]
    public interface IRestoreJob3 : IRestoreJob2
    {

        /// <summary>
        /// Each accessor repeats the property's DispId so that late-bound IDispatch calls and
        /// early-bound vtable calls resolve to the same member. The number has to match the native
        /// type library.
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
        /// Typed as object and marked UnmanagedType.Struct, so the value is marshaled as a VARIANT.
        /// Nothing here checks what kind of value it holds.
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
        /// Marshaled as an interface pointer in both directions, so the value on the native side is
        /// an IImageLocation COM reference, not a copy of its data.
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
        /// A bool with no MarshalAs uses the COM interop default for interface methods: a 2-byte
        /// VARIANT_BOOL in which true is -1. This applies to all the bool properties below.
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
        /// Filename, DisplayFilename and DisplayName declare only getters, so managed code can read
        /// them but cannot assign them through this interface.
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
        /// Password declares only a setter, so it cannot be read back through this interface.
        /// EncryptedPassword, below, is a separate string that can be both read and written.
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
        /// FHidden on both accessors keeps the property out of type-library browsing, but it does
        /// not stop callers from using it.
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
        /// This DispId lies in a different number range from the members above. Keep it exactly as
        /// declared, because dispatch callers look members up by that number.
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
    }
}
