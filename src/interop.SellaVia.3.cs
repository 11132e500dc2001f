/*
 * Declares a managed view of a COM dual interface so .NET code can read and change the settings
 * and status of an image object owned by an unmanaged component, and call its few operations.
 * IImage6 is marked ComImport with a fixed GUID and extends IImage5, so it has no managed body:
 * every accessor and method is InternalCall, and the runtime forwards each call to the COM object
 * behind a runtime callable wrapper. Because the type library flags mark it dual and dispatchable,
 * each member is reachable both through its vtable slot and by DispId through IDispatch. For a
 * ComImport interface, the vtable slots follow the order in which the members are declared.
 * Reordering, inserting or removing members therefore shifts the slots, and early-bound calls
 * reach the wrong native method, even when every DispId still matches. Strings cross as BSTRs,
 * objects as COM interface or IDispatch pointers, and untyped values as VARIANTs.
 */
namespace SellaVia
{

    // Definition of interface: SellaVia.IImage6
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("CB155F0E-E669-4532-87AB-77418D0E11B6")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IImage6 : SellaVia.IImage5
    {
        /// <summary>
        /// The getter and setter share DispId 257. A late-bound caller is told apart by the
        /// IDispatch invoke flag (property get or property put), not by a separate id, so both
        /// accessors must keep the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        string Description
        {
            // The marshaler turns the returned BSTR into a managed string and frees the native
            // BSTR, so managed callers never handle BSTR memory.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(257)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In marks the value as sent to the object only. Anything the object does to the BSTR
            // is not copied back into the managed string.
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(257)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer. A value outside eIMAGE_REASON's
        /// declared members can come back without error, because .NET does not check enum casts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(258)]
        SellaVia.eIMAGE_REASON Reason
        {
            [System.Runtime.InteropServices.DispId(258)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(258)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed as eIMAGE_TYPE. Within code that also uses System.Type, a bare reference to Type
        /// may need qualifying to tell the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(259)]
        SellaVia.eIMAGE_TYPE Type
        {
            [System.Runtime.InteropServices.DispId(259)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(259)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A signed 32-bit integer, unlike the unsigned counters and 64-bit sizes further down. The
        /// range therefore stops at Int32.MaxValue, and the setter does nothing here to reject a
        /// negative value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        int SpanSizeMB
        {
            [System.Runtime.InteropServices.DispId(260)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(260)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Like the other enum-typed properties, this is marshaled as the enum's underlying integer
        /// in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(261)]
        SellaVia.eIMAGE_COMPRESSION Compression
        {
            [System.Runtime.InteropServices.DispId(261)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(261)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read and written as an eIMAGE_ENCRYPTION value, with the same unchecked-enum behaviour
        /// as Reason.
        /// </summary>
        [System.Runtime.InteropServices.DispId(262)]
        SellaVia.eIMAGE_ENCRYPTION Encryption
        {
            [System.Runtime.InteropServices.DispId(262)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(262)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Returns nothing. Because the signature does not preserve the HRESULT, a failing HRESULT
        /// from the object surfaces in managed code as an exception, usually a COMException, and
        /// that exception is the only way the outcome is reported.
        /// </summary>
        [System.Runtime.InteropServices.DispId(263)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ValidateProperties();

        /// <summary>
        /// Still part of the 257–264 DispId block, even though it is declared after
        /// ValidateProperties, which holds 263.
        /// </summary>
        [System.Runtime.InteropServices.DispId(264)]
        SellaVia.eIMAGE_TRIGGERED_TYPE Triggered
        {
            [System.Runtime.InteropServices.DispId(264)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(264)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Declares only a getter, so managed code has no setter to call through this interface. It
        /// starts the 513-based DispId block.
        /// </summary>
        [System.Runtime.InteropServices.DispId(513)]
        string DisplayName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(513)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The getter is visible in type library browsers, but the setter is flagged hidden.
        /// </summary>
        [System.Runtime.InteropServices.DispId(514)]
        string ID
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(514)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // FHidden only hides this setter from type library browsers and late-binding tools; C#
            // code can still assign ID directly.
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(514)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Both accessors are hidden. The value is an unsigned 32-bit integer (VT_UI4), so it can't
        /// be negative and wraps if set from arithmetic that overflows in an unchecked context.
        /// </summary>
        [System.Runtime.InteropServices.DispId(515)]
        uint ImageSet
        {
            [System.Runtime.InteropServices.DispId(515)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(515)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Unsigned and hidden like ImageSet. A negative int has to be cast before it can be
        /// assigned, and an unchecked cast turns -1 into 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispId(516)]
        uint Index
        {
            [System.Runtime.InteropServices.DispId(516)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(516)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Hidden on both sides and marshaled as the underlying integer of eIMAGE_STATE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(517)]
        SellaVia.eIMAGE_STATE State
        {
            [System.Runtime.InteropServices.DispId(517)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(517)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DateTime is marshaled as a COM DATE, a double that counts days. Precision below about a
        /// millisecond is lost, and a value read back has DateTimeKind.Unspecified whatever Kind
        /// was written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(518)]
        System.DateTime Timestamp
        {
            // Reading is visible to type library browsers, while the setter below is hidden.
            [System.Runtime.InteropServices.DispId(518)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(518)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only. Like the other bool members here, it crosses as a VARIANT_BOOL, where -1
        /// means true and 0 means false, and the marshaler converts it to and from the managed
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(519)]
        bool IsDeleted
        {
            [System.Runtime.InteropServices.DispId(519)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Declared before Delete (520) and Initialize (521) although its DispId is 522.
        /// Early-bound slots follow this declaration order while late binding uses the DispIds, so
        /// the order must stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(522)]
        string Filename
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(522)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Hidden and returns nothing. As with ValidateProperties, a failure arrives only as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(520)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// The definition is passed as a COM interface pointer. The wrapper hands the object the
        /// IImageDef interface of the managed reference given, and null passes a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(521)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IImageDef pDef);

        /// <summary>
        /// Returns the location as an IImageLocation interface pointer, which the runtime wraps.
        /// Two reads may yield the same wrapper or different ones, depending on what the object
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(523)]
        SellaVia.IImageLocation Location
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(523)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is hidden but still callable from C#. It passes the managed reference as
            // an IImageLocation pointer.
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(523)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only companion to Filename. Nothing in this interface sets it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(524)]
        string DisplayFilename
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(524)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshaled as an IDispatch pointer and typed object. Its members are reachable only by
        /// late binding, for example through dynamic or reflection, not through a typed interface
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(525)]
        object Constants
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(525)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Ends the 513-based DispId block. As with ID, the getter is public and the setter hidden.
        /// </summary>
        [System.Runtime.InteropServices.DispId(526)]
        string JobID
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(526)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(526)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Opens a separate 6913-based DispId block. Both accessors are hidden and the value
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6913)]
        bool RetargetTag
        {
            [System.Runtime.InteropServices.DispId(6913)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(6913)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Hidden BSTR property. Its format is not defined by this interface; it is passed through
        /// as text in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6914)]
        string Rules
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(6914)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(6914)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A method rather than a property, returning an unsigned 64-bit value (VT_UI8). It is
        /// separate from the Size property declared later, and the interface does not link the two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6915)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ulong ImageFileSize();

        /// <summary>
        /// The only member in the 8193 DispId block. Both the value read and the value written are
        /// IDispatch pointers, so any object assigned must expose IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8193)]
        object FileBackup
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(8193)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(8193)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Write-only: no getter is declared, so reading Password from C# does not compile. The
        /// value is sent once as an input BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9217)]
        string Password
        {
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(9217)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Unlike Password, this can be read and written. It is a separate DispId, and this
        /// interface says nothing about how it relates to Password.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9218)]
        string EncryptedPassword
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(9218)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(9218)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write BSTR. Its text is whatever the object stores; no format is enforced by the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9219)]
        string Result
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(9219)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(9219)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// An unsigned 64-bit value. Its unit is not defined here; callers should match whatever
        /// the object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9220)]
        ulong ElapsedTime
        {
            [System.Runtime.InteropServices.DispId(9220)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(9220)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Unsigned 32-bit count, marshaled as VT_UI4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9221)]
        uint SpanCount
        {
            [System.Runtime.InteropServices.DispId(9221)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(9221)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-write flag marshaled as VARIANT_BOOL. Setting it only records a value on the
        /// object; the interface does not show that any work is triggered.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9222)]
        bool Verified
        {
            [System.Runtime.InteropServices.DispId(9222)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(9222)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL flag, separate from SystemFilesIndexed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9223)]
        bool Indexed
        {
            [System.Runtime.InteropServices.DispId(9223)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(9223)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Independent flag with its own DispId. Setting it does not change Indexed as far as this
        /// interface shows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9224)]
        bool SystemFilesIndexed
        {
            [System.Runtime.InteropServices.DispId(9224)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(9224)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9225)]
        bool IncludesACL
        {
            [System.Runtime.InteropServices.DispId(9225)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(9225)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A 64-bit unsigned property, separate from the ImageFileSize method above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9226)]
        ulong Size
        {
            [System.Runtime.InteropServices.DispId(9226)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(9226)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Travels as a BSTR. The interface does not restrict its length or form, so a single
        /// letter, a letter with a colon, or an empty string all pass the marshaler unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9227)]
        string OriginalDriveLetter
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(9227)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(9227)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Unsigned 64-bit value. It and VolumeSize are plain stored properties here, and no
        /// ordering between them is enforced by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9228)]
        ulong MinVolumeSize
        {
            [System.Runtime.InteropServices.DispId(9228)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(9228)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Unlike DisplayName and DisplayFilename, this display string has a public setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9229)]
        string DisplayJobName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(9229)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(9229)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Unsigned 64-bit, like MinVolumeSize and Size.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9230)]
        ulong VolumeSize
        {
            [System.Runtime.InteropServices.DispId(9230)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(9230)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Another read-write BSTR alongside EncryptedPassword, with its own DispId. The two are
        /// not tied together by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9231)]
        string HexEncryptedPassword
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(9231)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(9231)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// IndexerName makes the C# indexer appear to COM as a parameterised property named
        /// IsSubFile. C# callers write image[name], while late-bound callers use IsSubFile(name)
        /// with DispId 9232.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IsSubFile")]
        [System.Runtime.InteropServices.DispId(9232)]
        bool this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string Filename]
        {
            // Only a getter exists, so the indexer can't be assigned. The file name is sent as an
            // input BSTR.
            [System.Runtime.InteropServices.DispId(9232)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Opens the 10241-based DispId block. It is marshaled as the underlying integer of
        /// eIMAGE_QUIESCED_STATE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10241)]
        SellaVia.eIMAGE_QUIESCED_STATE QuiescedState
        {
            [System.Runtime.InteropServices.DispId(10241)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(10241)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Marshaled as a VARIANT and typed object, so the runtime converts whatever variant type
        /// the object returns, such as an array or an interface. The caller must cast to the actual
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10242)]
        object OffsiteCopies
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(10242)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned managed value is converted to a VARIANT by its runtime type. An
            // unsupported type fails during marshaling, before the object is called.
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(10242)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The argument is passed as an interface pointer of the Image type and is input only. A
        /// failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddOffsiteCopy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] SellaVia.Image newVal);

        /// <summary>
        /// Accepts an IFolderLocation interface pointer as input. The parameter keeps the name
        /// newVal, which is what late-bound named-argument callers must use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10244)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveOffsiteCopy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] SellaVia.IFolderLocation newVal);

        /// <summary>
        /// Read-only VARIANT. As with OffsiteCopies, the caller casts the result to the actual
        /// managed type the runtime produced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10245)]
        object SpansetFilenames
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(10245)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns an Image interface pointer that the runtime wraps. Callers that need the native
        /// reference dropped at a known point can release the wrapper with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10246)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SellaVia.Image Copy();

        /// <summary>
        /// A plain read-write VARIANT_BOOL flag on the image. It is unrelated to
        /// System.ObsoleteAttribute and does not mark this member as deprecated.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10247)]
        bool Obsolete
        {
            [System.Runtime.InteropServices.DispId(10247)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(10247)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
