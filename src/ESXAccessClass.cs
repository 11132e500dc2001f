/*
 * Wraps a creatable COM object whose methods import, upload and delete VMDK files and browse
 * directories over SFTP. Each method is carried out by the COM object through an extern
 * InternalCall stub. Every method is public virtual, with consecutive dispatch IDs from 9993 to
 * 10000 for late-bound callers.
 */
namespace SellaVia;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
[Guid("E5026090-883E-4F64-AD4D-7A995A6D5DB1")]
public class ESXAccessClass : IESXAccess, ESXAccess
{
    /// <summary>
    /// Whatever object is passed as pAgentStatus2 is handed to the COM object as an IDispatch
    /// pointer. SftpUploadVMDK passes its status object the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9993)]
    public virtual extern void ImportVMDK([In, MarshalAs(UnmanagedType.BStr)] string srcPath, [In, MarshalAs(UnmanagedType.BStr)] string destPath, [In, MarshalAs(UnmanagedType.IDispatch)] object pAgentStatus2);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9994)]
    public virtual extern void SftpConnect();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9995)]
    public virtual extern void SftpChangeDir([In, MarshalAs(UnmanagedType.BStr)] string newDir);
    /// <summary>
    /// The VARIANT result arrives as object, so callers check its runtime type before using it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9996)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object SftpGetDirectories();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9997)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string SftpGetCurrentDirectory();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9998)]
    public virtual extern void SftpDisconnect();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9999)]
    public virtual extern void SftpUploadVMDK([In, MarshalAs(UnmanagedType.BStr)] string srcVMDKPath, [In] bool spannedDisk, [In, MarshalAs(UnmanagedType.IDispatch)] object pAgentStatus2);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(10000)]
    public virtual extern void SftpDeleteVMDK([In, MarshalAs(UnmanagedType.BStr)] string VMDKFile, [In] bool spannedDisk);
}
