/*
 * Declares a dual COM interface through which managed code reads and writes an image object's
 * properties and calls its few methods. Every call is forwarded by the runtime to the native
 * object instead of running managed code. Late-bound IDispatch callers reach each member by its
 * DispId, while early-bound callers reach it by vtable slot, which follows declaration order.
 * Strings cross as BSTR and interface or object values cross as COM pointers. Because no member
 * uses PreserveSig, a failing HRESULT surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia
{
    /// <summary>
    /// QueryInterface uses the Guid when a COM object is cast to this type, so changing it makes
    /// the cast fail. The dual flags allow both vtable and IDispatch calls, so members must keep
    /// their declared order and DispIds to match the native server.
    /// </summary>
    [ComImport, Guid("CDF2566A-3553-4A30-B31B-C38193D7211C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImage4 : IImage3
    {
        [DispId(257)]
        string Description
        {
            // With a BStr return, the native side allocates the string and the marshaler frees it
            // after copying it into a managed string.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(257)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(257)]
            set;
        }

        [DispId(258)]
        eIMAGE_REASON Reason
        {
            [DispId(258), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(258), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(259)]
        eIMAGE_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
            get;
            [DispId(259), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(260)]
        int SpanSizeMB
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
            [param: In]
            set;
        }

        [DispId(261)]
        eIMAGE_COMPRESSION Compression
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(261)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(261)]
            [param: In]
            set;
        }

        [DispId(262)]
        eIMAGE_ENCRYPTION Encryption
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(262)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(262)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any rejection from the native object arrives
        /// only as a COMException carrying its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(263)]
        void ValidateProperties();

        [DispId(264)]
        eIMAGE_TRIGGERED_TYPE Triggered
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(264)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(264)]
            [param: In]
            set;
        }

        /// <summary>
        /// Has only a getter, so the interface reserves one vtable slot for it rather than two.
        /// </summary>
        [DispId(513)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(513)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(514)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(514)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // FHidden only hides this setter from type-library browsers; callers can still invoke
            // it.
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(514), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// A uint maps to an unsigned 32-bit COM value, so negative numbers cannot be represented
        /// here or in Index.
        /// </summary>
        [DispId(515)]
        uint ImageSet
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(515), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(515)]
            [param: In]
            set;
        }

        [DispId(516)]
        uint Index
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(516), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(516), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(517)]
        eIMAGE_STATE State
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(517)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(517), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// By default a DateTime in a COM interface is marshaled as an OLE Automation DATE, a
        /// double counting days, so precision finer than a millisecond is lost on the way through.
        /// </summary>
        [DispId(518)]
        DateTime Timestamp
        {
            [DispId(518), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(518)]
            set;
        }

        /// <summary>
        /// By default this bool is marshaled as a two-byte VARIANT_BOOL, in which true is -1 rather
        /// than 1.
        /// </summary>
        [DispId(519)]
        bool IsDeleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(519)] get; }

        /// <summary>
        /// Filename (DispId 522) is declared ahead of Delete (520) and Initialize (521). Vtable
        /// slots follow declaration order, not DispId order, so moving this member would shift
        /// every later slot.
        /// </summary>
        [DispId(522)]
        string Filename { [MethodImpl(MethodImplOptions.InternalCall), DispId(522)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(520), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Delete();
        /// <summary>
        /// The IImageDef argument is passed as a raw COM interface pointer, and a null reference
        /// goes across as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(521)]
        void Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);

        [DispId(523)]
        IImageLocation Location
        {
            [DispId(523), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(523), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(524)]
        string DisplayFilename { [DispId(524), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returned as an IDispatch pointer wrapped in a managed object, so its members can only be
        /// reached late-bound, for example through dynamic.
        /// </summary>
        [DispId(525)]
        object Constants { [DispId(525), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(526)]
        string JobID
        {
            [DispId(526), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(526), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The getter and setter are both hidden from type-library browsers, but they keep their
        /// slots and stay callable.
        /// </summary>
        [DispId(6913)]
        bool RetargetTag
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(6913), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(6913), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(6914)]
        string Rules
        {
            [DispId(6914), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(6914), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This size comes from a method, not a property. As a ulong it can hold values beyond the
        /// range of the uint members.
        /// </summary>
        [DispId(6915), MethodImpl(MethodImplOptions.InternalCall)]
        ulong ImageFileSize();

        /// <summary>
        /// The setter marshals its value as IDispatch, so whatever is assigned must be able to
        /// supply an IDispatch pointer, or the call fails during marshaling.
        /// </summary>
        [DispId(8193)]
        object FileBackup
        {
            [DispId(8193), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            [DispId(8193), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
