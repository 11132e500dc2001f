using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia
{
    // class shims for COM 
    [ComImport, Guid("F8381371-3680-48F7-A1BC-C2A6F9C491F8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Managed")]
    public class ConsolidateJobClass : IConsolidateJob, ConsolidateJob, IConsolidateJob2, IConsolidateJob3
    {
        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob2.ID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob2.Volume { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob2.BeginImage { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob2.EndImage { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob2.Password { [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob2.EncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] set; }

        /// Return Type: eIMAGE_REASON
        extern eIMAGE_REASON IConsolidateJob2.Reason { [MethodImpl(MethodImplOptions.InternalCall)]  get; [param: In]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob3.ID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob3.Volume { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob3.BeginImage { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob3.EndImage { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob3.Password { [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob3.EncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: eIMAGE_REASON
        extern eIMAGE_REASON IConsolidateJob3.Reason { [MethodImpl(MethodImplOptions.InternalCall)]  get; [param: In]  [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// Return Type: BSTR->OLECHAR*
        extern string IConsolidateJob3.HexEncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  get; [param: In, MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
