/*
 * Wraps a creatable COM object, identified by the Guid on the class, behind the IDestination,
 * Destination and IDestination2 interfaces. Every member is extern with InternalCall, so each call
 * is carried out by the COM object, and the runtime only marshals the arguments and results. Only
 * AddDisk is public on the class. Every other member is an explicit IDestination2 implementation,
 * so callers need an IDestination2 reference to reach it. Strings cross as BSTRs. Most setters
 * carry the hidden type-library flag but can still be called.
 */
namespace SellaVia;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// No class interface is generated, so the object's members are exposed only through the interfaces
/// it lists. Constructing the class creates the COM object registered under the Guid below.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D08F90B4-4B75-4D07-BE40-5338B4F142E4")]
[ComImport]
public class DestinationClass : IDestination, Destination, IDestination2
{
    /// <summary>
    /// This public entry has dispatch ID 0x100B for late-bound callers. The explicit
    /// IDestination2.AddDisk further down is a separate binding, reached only through that
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100B), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void AddDisk(uint DiskNum);

    /// <summary>
    /// The hidden setter still compiles and runs. A null string crosses as a null BSTR.
    /// </summary>
    extern string IDestination2.ID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// SizeMB is read-only and typed int, while Size further down is a settable ulong. This class
    /// does no conversion between them.
    /// </summary>
    extern int IDestination2.SizeMB
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern bool IDestination2.Logical
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        set;
    }

    extern string IDestination2.Label
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IDestination2.FSType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Disk reads and writes a signed int, whereas AddDisk takes a uint. Each value crosses in the
    /// type its own member declares.
    /// </summary>
    extern int IDestination2.Disk
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        set;
    }

    extern bool IDestination2.CanCreateLogical
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        set;
    }

    extern bool IDestination2.CanCreatePrimary
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        set;
    }

    extern bool IDestination2.Allocated
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        set;
    }

    /// <summary>
    /// DiskString, DisplayName and Mounted have only getters, so their values come only from the
    /// COM object.
    /// </summary>
    extern string IDestination2.DiskString
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    extern void IDestination2.AddDisk(uint DiskNum);

    extern string IDestination2.DisplayName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    extern bool IDestination2.Mounted
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern ulong IDestination2.Size
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        set;
    }

    extern string IDestination2.MountPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern bool IDestination2.Dynamic
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        set;
    }
}
