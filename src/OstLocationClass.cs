/*
 * Wraps a COM coclass so managed code can create it and call into it. Every member is an extern
 * InternalCall stub, so no logic runs here: the runtime forwards each call to the native object.
 * The class implements IOstLocation, OstLocation, INetworkLocation3, INetworkLocation2,
 * INetworkLocation and IImageLocation on one instance. Five methods are public; every other member
 * is an explicit interface implementation. Those explicit members can only be reached through a
 * reference typed as the matching interface, and each one routes to that interface's own slot on
 * the shared native object.
 */
namespace SellaVia {
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// With ComImport and this Guid, `new OstLocationClass()` asks COM to create the class
   /// registered under this CLSID. If that class is not registered on the machine, construction
   /// fails with a COMException, not a managed error.
   /// </summary>
   [Guid("98AD4914-CFE9-4EC3-921A-5BD0562F9C33")]
   [ComImport]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class OstLocationClass : IOstLocation, OstLocation, INetworkLocation3, INetworkLocation2, INetworkLocation, IImageLocation {
      /// <summary>
      /// Public virtual entry that can be called straight on the class reference. InternalCall
      /// hands the call to the native object. DispId 3079 is the dispatch id for late-bound
      /// callers. FHidden only hides the member from type-library browsers; it can still be called.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3079)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      public virtual extern void Initialize();

      /// <summary>
      /// The returned COM interface pointer is wrapped in a runtime callable wrapper typed as
      /// IImageLocation. The caller then reaches that object only through IImageLocation unless it
      /// casts to another interface.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3080)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IImageLocation Copy();

      /// <summary>
      /// Filename is marshaled in one direction as a BSTR, so changes the native side makes to it
      /// are not copied back. A null managed string is passed as a null BSTR.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3081)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      public virtual extern void Parse([MarshalAs(UnmanagedType.BStr), In] string Filename);

      /// <summary>
      /// Unlike its neighbours, this method is not marked hidden. If Constraints is itself a COM
      /// wrapper, its underlying interface pointer is passed. A purely managed object is exposed to
      /// native code through a COM callable wrapper.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3082)]
      public virtual extern void CheckConstraints([MarshalAs(UnmanagedType.Interface), In] LocationConstraints Constraints);

      /// <summary>
      /// Dispatch id 3083 continues the 3079–3082 run used by the public methods above.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(3083)]
      public virtual extern void Delete();

      /// <summary>
      /// First of the INetworkLocation3 members. Getter and setter both move the value as a BSTR,
      /// and the setter's value is input only.
      /// </summary>
      extern string INetworkLocation3.Name {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      /// <summary>
      /// Only the setter is hidden from type-library browsers; the getter stays visible. Both
      /// remain callable.
      /// </summary>
      extern string INetworkLocation3.DisplayName {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         [TypeLibFunc(TypeLibFuncFlags.FHidden)]
         set;
      }

      /// <summary>
      /// Getter only: no setter is declared through this interface, so assignment does not compile.
      /// </summary>
      extern string INetworkLocation3.NextFilename {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
      }

      extern string INetworkLocation3.DisplayFilename {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
      }

      /// <summary>
      /// No MarshalAs is given, so COM interop uses its default for bool, VARIANT_BOOL, in both
      /// directions.
      /// </summary>
      extern bool INetworkLocation3.SupportsCountQuota {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: In]
         set;
      }

      extern bool INetworkLocation3.SupportsSizeQuota {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: In]
         set;
      }

      /// <summary>
      /// This is the INetworkLocation3 slot for Initialize. It calls the same native object as the
      /// public Initialize, but through this interface's own table entry, so a call through an
      /// INetworkLocation3 reference lands here.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern void INetworkLocation3.Initialize();

      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern IImageLocation INetworkLocation3.Copy();

      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern void INetworkLocation3.Parse([MarshalAs(UnmanagedType.BStr), In] string Filename);

      [MethodImpl(MethodImplOptions.InternalCall)]
      extern void INetworkLocation3.CheckConstraints([MarshalAs(UnmanagedType.Interface), In] LocationConstraints Constraints);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern void INetworkLocation3.Delete();

      /// <summary>
      /// Bool flag marshaled as VARIANT_BOOL, like the quota flags above.
      /// </summary>
      extern bool INetworkLocation3.SupportsRemote {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: In]
         set;
      }

      extern string INetworkLocation3.Path {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      extern string INetworkLocation3.FileSpec {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      extern string INetworkLocation3.Extension {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      extern string INetworkLocation3.NetworkUser {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      /// <summary>
      /// Setter only: through INetworkLocation3 the value can be assigned but not read back. Code
      /// that needs the stored value must use another member.
      /// </summary>
      extern string INetworkLocation3.NetworkPassword {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      /// <summary>
      /// Both accessors are hidden from type-library browsers but can still be called, and both
      /// carry the value as a BSTR.
      /// </summary>
      extern string INetworkLocation3.EncryptedPassword {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         [TypeLibFunc(TypeLibFuncFlags.FHidden)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         [TypeLibFunc(TypeLibFuncFlags.FHidden)]
         set;
      }

      /// <summary>
      /// The same dispatch id, 5124, is on both accessors, so late-bound get and put calls share
      /// one id. Only the INetworkLocation3 copy of this property carries dispatch ids.
      /// </summary>
      extern string INetworkLocation3.DisplayPath {
         [MethodImpl(MethodImplOptions.InternalCall), DispId(5124)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall), DispId(5124)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      extern string INetworkLocation3.HexEncryptedPassword {
         [MethodImpl(MethodImplOptions.InternalCall), DispId(5125)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall), DispId(5125)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      /// <summary>
      /// Of the four interfaces on this class, only INetworkLocation3 declares this flag here. Code
      /// holding only an INetworkLocation2 or older reference cannot reach it without casting.
      /// </summary>
      extern bool INetworkLocation3.IsDedupeLocation {
         [MethodImpl(MethodImplOptions.InternalCall), DispId(5127)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall), DispId(5127)]
         [param: In]
         set;
      }

      /// <summary>
      /// Start of the INetworkLocation2 members. They mirror the INetworkLocation3 ones above but
      /// go through INetworkLocation2's own slots. Changing marshaling on one copy does not change
      /// the other.
      /// </summary>
      extern string INetworkLocation2.Name {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      extern string INetworkLocation2.DisplayName {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         [TypeLibFunc(TypeLibFuncFlags.FHidden)]
         set;
      }

      extern string INetworkLocation2.NextFilename {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
      }

      extern string INetworkLocation2.DisplayFilename {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
      }

      extern bool INetworkLocation2.SupportsCountQuota {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: In]
         set;
      }

      extern bool INetworkLocation2.SupportsSizeQuota {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: In]
         set;
      }

      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern void INetworkLocation2.Initialize();

      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern IImageLocation INetworkLocation2.Copy();

      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern void INetworkLocation2.Parse([MarshalAs(UnmanagedType.BStr), In] string Filename);

      [MethodImpl(MethodImplOptions.InternalCall)]
      extern void INetworkLocation2.CheckConstraints([MarshalAs(UnmanagedType.Interface), In] LocationConstraints Constraints);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern void INetworkLocation2.Delete();

      extern bool INetworkLocation2.SupportsRemote {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: In]
         set;
      }

      extern string INetworkLocation2.Path {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      extern string INetworkLocation2.FileSpec {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      extern string INetworkLocation2.Extension {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      extern string INetworkLocation2.NetworkUser {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      /// <summary>
      /// Write-only here as well, matching the INetworkLocation3 declaration.
      /// </summary>
      extern string INetworkLocation2.NetworkPassword {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      extern string INetworkLocation2.EncryptedPassword {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         [TypeLibFunc(TypeLibFuncFlags.FHidden)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         [TypeLibFunc(TypeLibFuncFlags.FHidden)]
         set;
      }

      /// <summary>
      /// Unlike the INetworkLocation3 copy, these accessors carry no DispId.
      /// </summary>
      extern string INetworkLocation2.DisplayPath {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      extern string INetworkLocation2.HexEncryptedPassword {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      /// <summary>
      /// INetworkLocation's members are declared here only as these five methods, each routed
      /// through that interface's slots.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern void INetworkLocation.Initialize();

      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern IImageLocation INetworkLocation.Copy();

      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern void INetworkLocation.Parse([MarshalAs(UnmanagedType.BStr), In] string Filename);

      [MethodImpl(MethodImplOptions.InternalCall)]
      extern void INetworkLocation.CheckConstraints([MarshalAs(UnmanagedType.Interface), In] LocationConstraints Constraints);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern void INetworkLocation.Delete();

      /// <summary>
      /// Start of the IImageLocation members: names, file names, quota flags, the five methods and
      /// SupportsRemote, each through IImageLocation's own slots.
      /// </summary>
      extern string IImageLocation.Name {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         set;
      }

      extern string IImageLocation.DisplayName {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: MarshalAs(UnmanagedType.BStr), In]
         [TypeLibFunc(TypeLibFuncFlags.FHidden)]
         set;
      }

      extern string IImageLocation.NextFilename {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
      }

      extern string IImageLocation.DisplayFilename {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
      }

      extern bool IImageLocation.SupportsCountQuota {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: In]
         set;
      }

      extern bool IImageLocation.SupportsSizeQuota {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: In]
         set;
      }

      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern void IImageLocation.Initialize();

      /// <summary>
      /// Returns the same interface type it is called through. A copy made this way can be used at
      /// once through IImageLocation without a cast.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern IImageLocation IImageLocation.Copy();

      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern void IImageLocation.Parse([MarshalAs(UnmanagedType.BStr), In] string Filename);

      [MethodImpl(MethodImplOptions.InternalCall)]
      extern void IImageLocation.CheckConstraints([MarshalAs(UnmanagedType.Interface), In] LocationConstraints Constraints);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      extern void IImageLocation.Delete();

      /// <summary>
      /// Last member of the class, marshaled as VARIANT_BOOL like the other flags.
      /// </summary>
      extern bool IImageLocation.SupportsRemote {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: In]
         set;
      }
   }
}
