/*
 * Wraps a creatable COM disk object behind IDisk, Disk and IDisk2, with every member carried out
 * by the COM object through extern InternalCall stubs. ID, Size, ExtendedPartition, Segments and
 * AddSegment each appear twice. Once they are public virtual members with dispatch IDs, and once
 * they are explicit IDisk2 members, and each is a separate binding. SectorCount, SectorSize and
 * DeviceNumber exist only on IDisk2, so callers need an IDisk2 reference to reach them.
 */
namespace SellaVia;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[Guid("00592BFF-1362-488E-AB8D-8ED591DC87DA"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
public class DiskClass : IDisk, Disk, IDisk2
{
    [DispId(0x1101)]
    public virtual extern string ID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Unlike the ID setter, this setter has no hidden flag, so type-library browsers list it.
    /// </summary>
    [DispId(0x1102)]
    public virtual extern ulong Size
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// Segment values cross as interface pointers, and a null reference becomes a null pointer.
    /// </summary>
    [DispId(0x1103)]
    public virtual extern Segment ExtendedPartition
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// The result is a VARIANT converted to object. Its runtime type depends on what the COM object
    /// stores, so callers must test or cast it.
    /// </summary>
    [DispId(0x1104)]
    public virtual extern object Segments
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }

    /// <summary>
    /// Hands a Segment to the COM object. Segments has no setter, so new segments are added only
    /// through this method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1105), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);

    extern string IDisk2.ID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern ulong IDisk2.Size
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern ulong IDisk2.SectorCount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern Segment IDisk2.ExtendedPartition
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }

    extern object IDisk2.Segments
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    extern void IDisk2.AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);

    /// <summary>
    /// SectorSize is a uint while SectorCount is a ulong. Both are plain values that are set and
    /// read only through IDisk2.
    /// </summary>
    extern uint IDisk2.SectorSize
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern uint IDisk2.DeviceNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }
}
