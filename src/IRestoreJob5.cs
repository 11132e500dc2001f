/*
 * Declares a dual COM interface that the runtime binds to an existing native object, so every
 * property access becomes a call into native code. Each member is marked new, which redeclares the
 * member here instead of adding a different one. The redeclaration is needed because a ComImport
 * interface's vtable is built only from the members it declares itself. Members take slots in
 * declaration order, with each getter before its setter, so moving or inserting any member shifts
 * every later call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia {
    /// <summary>
    /// With no InterfaceType attribute, the runtime treats the interface as dual and calls members
    /// through vtable slots rather than IDispatch. The Guid has to equal the native interface's
    /// IID, or the cast to this interface fails.
    /// </summary>
    [Guid("e1d635d0-9736-4dd3-8fe6-5cc1503fef99")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRestoreJob5 : IRestoreJob4 {
        /// <summary>
        /// InternalCall with an empty body lets the runtime route the call into the native object.
        /// BStr marshaling turns .NET strings into COM BSTRs and back, and a null string becomes a
        /// null BSTR.
        /// </summary>
        [DispId(327681)]
        new string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327681)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327681)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// UnmanagedType.Struct marshals an object as a VARIANT. The getter can therefore return a
        /// boxed number, a string, an array or a COM object, and callers must check the runtime
        /// type before casting.
        /// </summary>
        [DispId(327682)]
        new object Destinations {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327682)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327682)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The value passes as a COM interface pointer for IImageLocation's IID. A .NET object
        /// assigned here reaches native code through a COM-callable wrapper.
        /// </summary>
        [DispId(327683)]
        new IImageLocation Source {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327683)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327683)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(327684)]
        new string NewMountPoint {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327684)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327684)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool members carry no MarshalAs, so on a COM interface they marshal as VARIANT_BOOL,
        /// where true is -1 and false is 0.
        /// </summary>
        [DispId(327685)]
        new bool CheckForSystemErrors {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327685)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327685)]
            [param: In]
            set;
        }

        [DispId(327686)]
        new bool FillDestination {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327686)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327686)]
            [param: In]
            set;
        }

        [DispId(327687)]
        new bool DismountDestination {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327687)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327687)]
            [param: In]
            set;
        }

        [DispId(327688)]
        new bool SetActive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327688)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327688)]
            [param: In]
            set;
        }

        [DispId(327689)]
        new bool MakeLogical {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327689)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327689)]
            [param: In]
            set;
        }

        [DispId(327690)]
        new bool PreVerifyImage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327690)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327690)]
            [param: In]
            set;
        }

        /// <summary>
        /// Filename, DisplayFilename and DisplayName declare only a getter and so take one slot
        /// each. Adding a setter to any of them would insert a slot and misalign every member after
        /// it.
        /// </summary>
        [DispId(327691)]
        new string Filename {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327691)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(327692)]
        new string DisplayFilename {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327692)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Only a setter is declared, so Password can be assigned through this interface but never
        /// read back.
        /// </summary>
        [DispId(327693)]
        new string Password {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327693)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// FHidden only hides these accessors from type-library browsers, and they stay callable
        /// from .NET.
        /// </summary>
        [DispId(327694)]
        new string EncryptedPassword {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327694)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327694)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(327695)]
        new string DisplayName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(327695)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The DispIds move to a second range from here on. DispIds are used only for late-bound
        /// IDispatch calls, while early-bound calls go by slot position.
        /// </summary>
        [DispId(1769473)]
        new bool RestoreOriginalSig {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769473)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769473)]
            [param: In]
            set;
        }

        /// <summary>
        /// ulong marshals as an unsigned 64-bit integer, so the full range above long.MaxValue
        /// passes without conversion.
        /// </summary>
        [DispId(1769474)]
        new ulong MinVolumeSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769474)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769474)]
            [param: In]
            set;
        }

        [DispId(1769475)]
        new ulong FillVolumeSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769475)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769475)]
            [param: In]
            set;
        }

        [DispId(1769476)]
        new bool SilentReboot {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769476)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769476)]
            [param: In]
            set;
        }

        [DispId(1769477)]
        new bool SourceValidated {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769477)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769477)]
            [param: In]
            set;
        }

        /// <summary>
        /// HexEncryptedPassword has its own DispId and slot, apart from EncryptedPassword, and is
        /// read and written as a plain BStr.
        /// </summary>
        [DispId(1769478)]
        new string HexEncryptedPassword {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769478)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769478)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1769479)]
        new string SourceFSName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769479)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1769479)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
