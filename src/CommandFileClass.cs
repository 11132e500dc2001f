/*
 * Declares a managed shim for a COM coclass: with FCanCreate and the Guid, `new
 * CommandFileClass()` asks COM to create the native object registered under that class ID. Because
 * every member is `extern` with `InternalCall`, no managed body runs, and each call is forwarded
 * to that object. The class declares no fields, so all state, such as the name, folder and
 * timeout, is held by the COM object. The public members can be called directly on a class
 * reference. The ICommandFile2 to ICommandFile4 members are explicit implementations, so they can
 * only be reached by casting to those interfaces. Each newer interface repeats the earlier members
 * and adds more: Executable in version 2, the network credential and encrypted password members in
 * version 3, and HexEncryptedPassword in version 4.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia
{
    // class shims for COM 
    [ComImport, Guid("C63C0C5B-BC2E-4043-AFCB-2C290B5832F3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CommandFileClass : ICommandFile, CommandFile, ICommandFile2, ICommandFile3, ICommandFile4
    {
        /// <summary>
        /// DispId 2049 is the dispatch number that late-bound IDispatch callers use to find this
        /// property; they never look it up by name. The getter and setter both marshal the string
        /// as a BSTR, so the runtime converts between a managed string and a COM-allocated string
        /// on each call.
        /// </summary>
        [DispId(2049)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Uses the same BSTR marshalling as Name. Its dispatch number, 2050, is the next one in
        /// the sequence that starts at 2049, so adding a member between these would shift numbers
        /// that existing late-bound callers depend on.
        /// </summary>
        [DispId(2050)]
        public virtual extern string Filename { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Folder is read and written through the same BSTR conversion as the two properties above
        /// it. Each get or set is a separate cross-boundary call, so a caller that reads it
        /// repeatedly pays the interop cost each time.
        /// </summary>
        [DispId(2051)]
        public virtual extern string Folder { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// An int is blittable and matches a COM LONG, so unlike the string properties this one
        /// needs no MarshalAs attribute. The code does not fix the unit or range of the value;
        /// whatever the COM object accepts or rejects is what applies.
        /// </summary>
        [DispId(2052)]
        public virtual extern int Timeout { [MethodImpl(MethodImplOptions.InternalCall)]  get; [param: In]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Validate takes no arguments and returns nothing, so its only signals are side effects on
        /// the COM object or a failing HRESULT. With the default COM interop signature rules, a
        /// failing HRESULT is thrown back to the caller as an exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2053)]
        public virtual extern void Validate();

        /// <summary>
        /// The FHidden flag only hides Execute from type-library browsers and tools such as object
        /// viewers. Callers can still invoke it early-bound, or late-bound through DispId 2054.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2054)]
        public virtual extern void Execute();

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile2.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile2.Filename { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile2.Folder { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: LONG->int
        extern int ICommandFile2.Timeout { [MethodImpl(MethodImplOptions.InternalCall)]  get; [param: In]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This explicit implementation has no DispId and does not go through the public Validate
        /// above. A call made through an ICommandFile2 reference is routed through that interface's
        /// own slot in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICommandFile2.Validate();

        /// Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void ICommandFile2.Execute();

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile2.Executable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile3.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile3.Filename { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile3.Folder { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: LONG->int
        extern int ICommandFile3.Timeout { [MethodImpl(MethodImplOptions.InternalCall)]  get; [param: In]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICommandFile3.Validate();

        /// Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void ICommandFile3.Execute();

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile3.Executable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile3.NetworkUser { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile3.NetworkPassword { [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile3.EncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile4.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile4.Filename { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile4.Folder { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: LONG->int
        extern int ICommandFile4.Timeout { [MethodImpl(MethodImplOptions.InternalCall)]  get; [param: In]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICommandFile4.Validate();

        /// Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void ICommandFile4.Execute();

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile4.Executable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile4.NetworkUser { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile4.NetworkPassword { [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile4.EncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string ICommandFile4.HexEncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
