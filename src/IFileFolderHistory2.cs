/*
 * Declares a dual COM interface through which managed code reads and writes the fields of a
 * history record held by a COM object: string identifiers and paths, integer IDs and sizes, dates,
 * three enum codes and two 64-bit counters. Every member is a get/set property pair whose
 * accessors have no managed body, so each call goes to the COM object, either through its vtable
 * or late-bound through IDispatch by DispId. Strings cross the boundary as BSTRs, and no state is
 * kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SellaVia;

namespace SellaVia
{
    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for, so it must match
    /// the unmanaged definition exactly; FDual together with FDispatchable makes each member
    /// reachable both by vtable slot and by IDispatch with its DispId.
    /// </summary>
    [Guid("6BA68ACE-DD5C-43A9-9C63-7D3823BCE30A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFileFolderHistory2 : IFileFolderHistory
    {
        /// <summary>
        /// Declaration order, not DispId order, fixes each accessor's vtable slot: ID is 10241 but
        /// is followed by 10244, 10245, 10246, then 10243 and 10242, so sorting these properties by
        /// DispId would bind calls to the wrong slots.
        /// </summary>
        [DispId(10241)]
        string ID
        {
            [DispId(10241)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [In] marshals the new string only toward the COM object, so nothing is copied back
            // into the caller's value after the call.
            [DispId(10241)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10244)]
        string Source
        {
            [DispId(10244)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10244)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10245)]
        string DisplayName
        {
            [DispId(10245)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10245)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10246)]
        string Destination
        {
            [DispId(10246)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10246)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SourceFolderID and SourceFileID are 32-bit integers passed by value, which is why they
        /// need no MarshalAs attribute.
        /// </summary>
        [DispId(10243)]
        int SourceFolderID
        {
            [DispId(10243)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10243)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10242)]
        int SourceFileID
        {
            [DispId(10242)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10242)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SourceSize is a signed 32-bit int, so it can carry at most 2,147,483,647, whereas
        /// BackupSize further down is an unsigned 64-bit value.
        /// </summary>
        [DispId(10247)]
        int SourceSize
        {
            [DispId(10247)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10247)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Without a MarshalAs attribute a DateTime in a COM signature travels as an OLE Automation
        /// DATE, a double counting days from a fixed base, and the conversion is done on every get
        /// and set.
        /// </summary>
        [DispId(10248)]
        DateTime SourceCreateDate
        {
            [DispId(10248)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10248)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10249)]
        DateTime ModDate
        {
            [DispId(10249)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10249)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10250)]
        string HistoryFile
        {
            [DispId(10250)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10250)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The three enum properties cross the boundary as their underlying integers, so a number
        /// the COM object returns that has no named member still arrives as that number rather than
        /// failing.
        /// </summary>
        [DispId(10251)]
        eIMAGE_TYPE Type
        {
            [DispId(10251)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10251)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10252)]
        eIMAGE_STATE State
        {
            [DispId(10252)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10252)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10253)]
        eIMAGE_REASON ImageReason
        {
            [DispId(10253)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10253)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10254)]
        string Result
        {
            [DispId(10254)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10254)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10255)]
        string Description
        {
            [DispId(10255)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10255)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10256)]
        string ImageJobID
        {
            [DispId(10256)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10256)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ElapsedTime and BackupSize are unsigned 64-bit values, so the COM side reads and writes
        /// them as 8-byte unsigned integers.
        /// </summary>
        [DispId(10257)]
        ulong ElapsedTime
        {
            [DispId(10257)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10257)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10258)]
        ulong BackupSize
        {
            [DispId(10258)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10258)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
