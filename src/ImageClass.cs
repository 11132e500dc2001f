/*
 * Wraps an external COM object so managed code can create it and read or change its properties.
 * The class holds no managed state: every member is an extern stub whose body the runtime
 * supplies, forwarding each call across COM to the object registered under the class GUID. The
 * same properties and methods are declared again for IImageDef and for each of IImage2 through
 * IImage7. A caller picks which set to use by casting, and the call then goes through that
 * interface's own vtable; each later interface repeats the earlier members and adds new ones. A
 * few public virtual methods can be called on the class reference without a cast. Strings cross as
 * BSTRs, object references as COM interface pointers, and loosely typed values as IDispatch
 * pointers or VARIANTs; a failing HRESULT from the object comes back as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SellaVia
{
	#pragma warning disable 108
	#pragma warning disable 114
		
	/// <summary>
	/// ComImport with this Guid makes the class a runtime callable wrapper. Writing new
	/// ImageClass() asks COM to create the object registered under that class ID, and creation
	/// throws if nothing is registered for it. ClassInterfaceType.None stops the runtime from
	/// generating a class interface, so callers reach the object only through the listed interfaces
	/// or the public members. FCanCreate marks the coclass as creatable in the type library. The
	/// class declares no constructor and no fields, so all state lives in the COM object and none
	/// of it is cached on the managed side.
	/// </summary>
	[Guid("5B1B8924-660A-4E84-B01D-ABD55D3E5D31")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ImageClass :
		IImage,
		Image,
		IImage2,
		IImageDef,
		IImage3,
		IImage4,
		IImage5,
		IImage6,
		IImage7
	{
		
		/// <summary>
		/// Public, so it can be called straight on an ImageClass reference. DispId 263 is the
		/// number that late-bound IDispatch callers use to invoke it. IImageDef and IImage2 to
		/// IImage7 each have their own explicit ValidateProperties, and the language binds a call
		/// made through one of those interface types to that explicit stub, not to this one. An
		/// error the object reports comes back as an exception, not as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(263)]
		public virtual extern void ValidateProperties();
		/// <summary>
		/// FHidden only keeps the method out of type-library browsers; managed code can still call
		/// it. The stub returns nothing, so any state it changes has to be read back through the
		/// interface getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(520)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Delete();
		/// <summary>
		/// Takes an IImageDef, which is passed to the object as a COM interface pointer. ImageClass
		/// implements IImageDef itself, so an ImageClass instance fits the parameter type. So does
		/// a managed object that implements the interface, which the runtime exposes to COM through
		/// a callable wrapper. Passing null sends a null pointer, and what happens then depends on
		/// the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(521)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);
		/// <summary>
		/// Explicit implementations like this one can be reached only through a cast. For example,
		/// ((IImage2)img).Description = "x" runs this setter, which marshals the string to a BSTR
		/// and calls the setter slot in IImage2's vtable. A null string goes over as a null BSTR.
		/// The same-named property under IImageDef and IImage3 to IImage7 goes through a different
		/// vtable of the same COM object.
		/// </summary>
		extern string IImage2.Description {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Enum-typed properties cross as their underlying integer. A value with no named constant
		/// is passed through unchanged in either direction, so a getter can return a number that
		/// matches no enum member.
		/// </summary>
		extern eIMAGE_REASON IImage2.Reason {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_TYPE IImage2.Type {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// Signed 32-bit, so negative numbers can be assigned and are sent as they are; nothing on
		/// the managed side checks the range.
		/// </summary>
		extern int IImage2.SpanSizeMB {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_COMPRESSION IImage2.Compression {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_ENCRYPTION IImage2.Encryption {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// Has the same name as the public ValidateProperties but is bound to IImage2's vtable
		/// slot; a call through an IImage2 reference runs this stub.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage2.ValidateProperties();
		extern eIMAGE_TRIGGERED_TYPE IImage2.Triggered {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// Get-only on IImage2, so the compiler rejects an assignment through this interface. The
		/// value arrives from a BSTR as a managed string.
		/// </summary>
		extern string IImage2.DisplayName {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Anyone holding IImage2 can read it. The setter carries FHidden, which only hides it from
		/// type-library browsers, so managed code can still assign it.
		/// </summary>
		extern string IImage2.ID {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Both accessors are hidden. uint maps to an unsigned 32-bit value with the range 0 to
		/// 4294967295, so it has no negative sentinel.
		/// </summary>
		extern uint IImage2.ImageSet {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern uint IImage2.Index {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern eIMAGE_STATE IImage2.State {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		/// <summary>
		/// DateTime crosses COM as an OLE Automation DATE, a double that counts days and fractions
		/// of a day. It carries no DateTimeKind or time zone, so a Utc value and a Local value with
		/// the same clock reading arrive identical. The setter is hidden but callable.
		/// </summary>
		extern DateTime IImage2.Timestamp {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		/// <summary>
		/// Get-only. For COM calls a bool marshals as VARIANT_BOOL, where true is -1 and false is
		/// 0, and the runtime converts in both directions.
		/// </summary>
		extern bool IImage2.IsDeleted {[MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern string IImage2.Filename {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// IImage2's own Delete slot. Calls made through an IImage2 reference land here, not on the
		/// public Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IImage2.Delete();
		/// <summary>
		/// IImage2's Initialize slot. It takes the same IImageDef pointer as the public Initialize,
		/// but a call through IImage2 binds here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IImage2.Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);
		/// <summary>
		/// Travels as a COM interface pointer. The getter returns a runtime wrapper around the
		/// location object the COM side hands back, and the hidden setter sends it a reference to
		/// the object given.
		/// </summary>
		extern IImageLocation IImage2.Location {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.Interface)] set; }
		extern string IImage2.DisplayFilename {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Returned as an IDispatch pointer typed as object, so its members can be reached only
		/// late-bound, through dynamic or reflection, by name through IDispatch.
		/// </summary>
		extern object IImage2.Constants {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.IDispatch)] get; }
		extern string IImage2.JobID {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Public and callable without a cast; as an unsigned 64-bit value it cannot report a
		/// negative size. No explicit IImage2 version is declared here, but IImage3 to IImage7 each
		/// have their own explicit ImageFileSize.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ulong ImageFileSize();
		/// <summary>
		/// Start of the IImageDef members. These eight (Description, Reason, Type, SpanSizeMB,
		/// Compression, Encryption, ValidateProperties, Triggered) reappear with the same types at
		/// the head of every IImageN block. Code that only needs these eight can therefore hold an
		/// IImageDef.
		/// </summary>
		extern string IImageDef.Description {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern eIMAGE_REASON IImageDef.Reason {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_TYPE IImageDef.Type {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern int IImageDef.SpanSizeMB {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_COMPRESSION IImageDef.Compression {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_ENCRYPTION IImageDef.Encryption {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// IImageDef's own ValidateProperties slot. It is reached by casting to IImageDef and is
		/// separate from the public method of the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImageDef.ValidateProperties();
		extern eIMAGE_TRIGGERED_TYPE IImageDef.Triggered {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// IImage3 repeats IImage2's members with the same types and adds RetargetTag, Rules and an
		/// explicit ImageFileSize. Casting to IImage3 throws InvalidCastException if the COM object
		/// does not answer QueryInterface for it, so a cast can fail on an object that still
		/// supports IImage2.
		/// </summary>
		extern string IImage3.Description {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern eIMAGE_REASON IImage3.Reason {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_TYPE IImage3.Type {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern int IImage3.SpanSizeMB {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_COMPRESSION IImage3.Compression {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_ENCRYPTION IImage3.Encryption {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage3.ValidateProperties();
		extern eIMAGE_TRIGGERED_TYPE IImage3.Triggered {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage3.DisplayName {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		extern string IImage3.ID {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern uint IImage3.ImageSet {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern uint IImage3.Index {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern eIMAGE_STATE IImage3.State {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern DateTime IImage3.Timestamp {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern bool IImage3.IsDeleted {[MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern string IImage3.Filename {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IImage3.Delete();
		/// <summary>
		/// IImage3's Initialize slot, marshalled the same way as the other Initialize stubs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IImage3.Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);
		extern IImageLocation IImage3.Location {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.Interface)] set; }
		extern string IImage3.DisplayFilename {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		extern object IImage3.Constants {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.IDispatch)] get; }
		extern string IImage3.JobID {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Both accessors are hidden from type-library browsers but still callable. It is a bool,
		/// so it is marshalled as a VARIANT_BOOL like IsDeleted.
		/// </summary>
		extern bool IImage3.RetargetTag {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		/// <summary>
		/// A string with hidden accessors. Its content goes over as a BSTR without any parsing or
		/// validation on the managed side.
		/// </summary>
		extern string IImage3.Rules {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Through an IImage3 reference this slot, not the public ImageFileSize, is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ulong IImage3.ImageFileSize();
		/// <summary>
		/// IImage4 repeats IImage3's members and adds FileBackup; the cast needs the COM object to
		/// support IImage4.
		/// </summary>
		extern string IImage4.Description {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern eIMAGE_REASON IImage4.Reason {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_TYPE IImage4.Type {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern int IImage4.SpanSizeMB {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_COMPRESSION IImage4.Compression {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_ENCRYPTION IImage4.Encryption {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage4.ValidateProperties();
		extern eIMAGE_TRIGGERED_TYPE IImage4.Triggered {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage4.DisplayName {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		extern string IImage4.ID {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern uint IImage4.ImageSet {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern uint IImage4.Index {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern eIMAGE_STATE IImage4.State {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern DateTime IImage4.Timestamp {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern bool IImage4.IsDeleted {[MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern string IImage4.Filename {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IImage4.Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IImage4.Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);
		extern IImageLocation IImage4.Location {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.Interface)] set; }
		extern string IImage4.DisplayFilename {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		extern object IImage4.Constants {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.IDispatch)] get; }
		extern string IImage4.JobID {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern bool IImage4.RetargetTag {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern string IImage4.Rules {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ulong IImage4.ImageFileSize();
		/// <summary>
		/// Read and written as an IDispatch pointer. Assigning a managed object gives COM a
		/// callable wrapper around it, and assigning null sends a null pointer.
		/// </summary>
		extern object IImage4.FileBackup {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.IDispatch)] set; }
		/// <summary>
		/// IImage5 repeats IImage4's members and adds the password, result, timing, span,
		/// verification, indexing and size properties, plus a filename indexer.
		/// </summary>
		extern string IImage5.Description {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern eIMAGE_REASON IImage5.Reason {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_TYPE IImage5.Type {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern int IImage5.SpanSizeMB {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_COMPRESSION IImage5.Compression {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_ENCRYPTION IImage5.Encryption {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage5.ValidateProperties();
		extern eIMAGE_TRIGGERED_TYPE IImage5.Triggered {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage5.DisplayName {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		extern string IImage5.ID {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern uint IImage5.ImageSet {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern uint IImage5.Index {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern eIMAGE_STATE IImage5.State {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern DateTime IImage5.Timestamp {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern bool IImage5.IsDeleted {[MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern string IImage5.Filename {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IImage5.Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IImage5.Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);
		extern IImageLocation IImage5.Location {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.Interface)] set; }
		extern string IImage5.DisplayFilename {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		extern object IImage5.Constants {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.IDispatch)] get; }
		extern string IImage5.JobID {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern bool IImage5.RetargetTag {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern string IImage5.Rules {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ulong IImage5.ImageFileSize();
		extern object IImage5.FileBackup {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.IDispatch)] set; }
		/// <summary>
		/// Write-only: IImage5 has no getter for it, so the value cannot be read back through this
		/// wrapper. EncryptedPassword and HexEncryptedPassword next to it do have getters.
		/// </summary>
		extern string IImage5.Password {[MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// An independent get/set pair. No managed code here keeps it in step with Password or
		/// HexEncryptedPassword, so any relation between them lies in the COM object.
		/// </summary>
		extern string IImage5.EncryptedPassword {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern string IImage5.Result {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Unsigned 64-bit; the unit of the value is not shown in this class.
		/// </summary>
		extern ulong IImage5.ElapsedTime {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// SpanCount is unsigned while SpanSizeMB is a signed int. In C# an int combined with a
		/// uint promotes to long, so SpanCount * SpanSizeMB with 3 and 650 gives the long 1950, not
		/// an int.
		/// </summary>
		extern uint IImage5.SpanCount {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern bool IImage5.Verified {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern bool IImage5.Indexed {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern bool IImage5.SystemFilesIndexed {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern bool IImage5.IncludesACL {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// Size, MinVolumeSize and VolumeSize are all ulong, so comparisons between them need no
		/// casts, and none of them can hold a negative value.
		/// </summary>
		extern ulong IImage5.Size {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// A free-form BSTR. Nothing here limits its length or format to a single drive letter.
		/// </summary>
		extern string IImage5.OriginalDriveLetter {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern ulong IImage5.MinVolumeSize {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage5.DisplayJobName {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern ulong IImage5.VolumeSize {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage5.HexEncryptedPassword {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Get-only indexer keyed by file name. ((IImage5)img)["name"] marshals the key as a BSTR
		/// and returns the object's bool answer, marshalled as a VARIANT_BOOL. C# exposes it only
		/// as an indexer, not by a method name.
		/// </summary>
		extern bool IImage5.this[[In, MarshalAs(UnmanagedType.BStr)] string Filename] {[MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Public and callable without a cast; it takes an Image interface pointer. The explicit
		/// IImage6 and IImage7 versions below take precedence for calls made through those
		/// interface types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddOffsiteCopy([In, MarshalAs(UnmanagedType.Interface)] Image newVal);
		/// <summary>
		/// The parameter type differs from AddOffsiteCopy: adding takes an Image, while removing
		/// takes an IFolderLocation. A caller therefore needs a location object, not the image that
		/// was added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveOffsiteCopy([In, MarshalAs(UnmanagedType.Interface)] IFolderLocation newVal);
		/// <summary>
		/// Returns an Image reference wrapped by the runtime. The COM object behind it is released
		/// when that wrapper is collected or passed to Marshal.ReleaseComObject. The method can be
		/// called on the class reference; IImage6 and IImage7 each declare their own explicit Copy.
		/// </summary>
		[return : MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Image Copy();
		/// <summary>
		/// IImage6 repeats IImage5's members and adds QuiescedState, OffsiteCopies, explicit
		/// AddOffsiteCopy, RemoveOffsiteCopy and Copy, SpansetFilenames and Obsolete.
		/// </summary>
		extern string IImage6.Description {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern eIMAGE_REASON IImage6.Reason {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_TYPE IImage6.Type {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern int IImage6.SpanSizeMB {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_COMPRESSION IImage6.Compression {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_ENCRYPTION IImage6.Encryption {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage6.ValidateProperties();
		extern eIMAGE_TRIGGERED_TYPE IImage6.Triggered {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage6.DisplayName {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		extern string IImage6.ID {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern uint IImage6.ImageSet {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern uint IImage6.Index {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern eIMAGE_STATE IImage6.State {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern DateTime IImage6.Timestamp {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern bool IImage6.IsDeleted {[MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern string IImage6.Filename {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IImage6.Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IImage6.Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);
		extern IImageLocation IImage6.Location {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.Interface)] set; }
		extern string IImage6.DisplayFilename {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		extern object IImage6.Constants {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.IDispatch)] get; }
		extern string IImage6.JobID {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern bool IImage6.RetargetTag {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern string IImage6.Rules {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ulong IImage6.ImageFileSize();
		extern object IImage6.FileBackup {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.IDispatch)] set; }
		extern string IImage6.Password {[MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern string IImage6.EncryptedPassword {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern string IImage6.Result {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern ulong IImage6.ElapsedTime {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern uint IImage6.SpanCount {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern bool IImage6.Verified {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern bool IImage6.Indexed {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern bool IImage6.SystemFilesIndexed {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern bool IImage6.IncludesACL {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern ulong IImage6.Size {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage6.OriginalDriveLetter {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern ulong IImage6.MinVolumeSize {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage6.DisplayJobName {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern ulong IImage6.VolumeSize {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage6.HexEncryptedPassword {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// IImage6's indexer has the same shape as IImage5's: a BSTR key and a bool result,
		/// get-only.
		/// </summary>
		extern bool IImage6.this[[In, MarshalAs(UnmanagedType.BStr)] string Filename] {[MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// An enum that crosses as its underlying integer, like the other enum properties.
		/// </summary>
		extern eIMAGE_QUIESCED_STATE IImage6.QuiescedState {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// Marshalled as a VARIANT, so the value arrives as the .NET type that matches the
		/// VARIANT's tag: VT_EMPTY becomes null, and a SAFEARRAY becomes an array. The setter takes
		/// the same shape back, and a managed value with no VARIANT mapping makes the call throw.
		/// </summary>
		extern object IImage6.OffsiteCopies {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.Struct)] set; }
		/// <summary>
		/// IImage6's slot for adding an offsite copy; through an IImage6 reference this stub runs,
		/// not the public one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage6.AddOffsiteCopy([In, MarshalAs(UnmanagedType.Interface)] Image newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage6.RemoveOffsiteCopy([In, MarshalAs(UnmanagedType.Interface)] IFolderLocation newVal);
		/// <summary>
		/// Get-only and marshalled as a VARIANT, so callers must check the runtime type of the
		/// returned object before they use it as a collection.
		/// </summary>
		extern object IImage6.SpansetFilenames {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// IImage6's Copy slot. It returns an Image wrapped the same way as the public Copy.
		/// </summary>
		[return : MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern Image IImage6.Copy();
		/// <summary>
		/// A plain bool property of the COM object with no link to .NET's ObsoleteAttribute;
		/// setting it does not mark anything obsolete to the compiler.
		/// </summary>
		extern bool IImage6.Obsolete {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// IImage7 repeats IImage6's members and adds JobInstanceId, IsDeduped, DiskSignature,
		/// SourceFSName and UsageType. It is the widest of the interfaces here, so a reference cast
		/// to IImage7 reaches every property declared in this class.
		/// </summary>
		extern string IImage7.Description {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern eIMAGE_REASON IImage7.Reason {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_TYPE IImage7.Type {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern int IImage7.SpanSizeMB {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_COMPRESSION IImage7.Compression {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern eIMAGE_ENCRYPTION IImage7.Encryption {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage7.ValidateProperties();
		extern eIMAGE_TRIGGERED_TYPE IImage7.Triggered {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage7.DisplayName {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		extern string IImage7.ID {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern uint IImage7.ImageSet {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern uint IImage7.Index {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern eIMAGE_STATE IImage7.State {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern DateTime IImage7.Timestamp {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern bool IImage7.IsDeleted {[MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern string IImage7.Filename {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IImage7.Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IImage7.Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);
		extern IImageLocation IImage7.Location {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.Interface)] set; }
		extern string IImage7.DisplayFilename {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; }
		extern object IImage7.Constants {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.IDispatch)] get; }
		extern string IImage7.JobID {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern bool IImage7.RetargetTag {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In] set; }
		extern string IImage7.Rules {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ulong IImage7.ImageFileSize();
		extern object IImage7.FileBackup {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.IDispatch)] set; }
		extern string IImage7.Password {[MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern string IImage7.EncryptedPassword {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern string IImage7.Result {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern ulong IImage7.ElapsedTime {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern uint IImage7.SpanCount {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern bool IImage7.Verified {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern bool IImage7.Indexed {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern bool IImage7.SystemFilesIndexed {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern bool IImage7.IncludesACL {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern ulong IImage7.Size {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage7.OriginalDriveLetter {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern ulong IImage7.MinVolumeSize {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage7.DisplayJobName {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern ulong IImage7.VolumeSize {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage7.HexEncryptedPassword {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// IImage7's indexer has the same shape as the earlier ones; it is reached only through an
		/// IImage7 reference.
		/// </summary>
		extern bool IImage7.this[[In, MarshalAs(UnmanagedType.BStr)] string Filename] {[MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern eIMAGE_QUIESCED_STATE IImage7.QuiescedState {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// Marshalled as a VARIANT in both directions, with the same type mapping as
		/// IImage6.OffsiteCopies.
		/// </summary>
		extern object IImage7.OffsiteCopies {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.Struct)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage7.AddOffsiteCopy([In, MarshalAs(UnmanagedType.Interface)] Image newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage7.RemoveOffsiteCopy([In, MarshalAs(UnmanagedType.Interface)] IFolderLocation newVal);
		/// <summary>
		/// Get-only VARIANT; the runtime type of the result depends on what the object puts into
		/// it.
		/// </summary>
		extern object IImage7.SpansetFilenames {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.Struct)] get; }
		[return : MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern Image IImage7.Copy();
		extern bool IImage7.Obsolete {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// A BSTR get/set pair, separate from JobID. Nothing on the managed side ties the two
		/// values together.
		/// </summary>
		extern string IImage7.JobInstanceId {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		extern bool IImage7.IsDeduped {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		/// <summary>
		/// Unsigned 32-bit, so the full 0 to 4294967295 range comes back without sign issues.
		/// </summary>
		extern uint IImage7.DiskSignature {[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In] set; }
		extern string IImage7.SourceFSName {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// A plain BSTR with no enum constraint on the managed side, unlike Type and Reason, so any
		/// string value is sent to the object as it is.
		/// </summary>
		extern string IImage7.UsageType {[MethodImpl(MethodImplOptions.InternalCall)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }
	}
}
