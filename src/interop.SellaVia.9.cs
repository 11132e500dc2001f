/*
 * Declares IVolume3, a dual COM interface that extends IVolume2 and gives managed code typed
 * access to a COM object's properties and methods. No logic runs here. Every accessor and method
 * is an InternalCall that the runtime forwards to the COM object behind the reference, so all
 * state lives in that object and is shared by every caller holding it. Values cross the boundary
 * as BSTR strings, VARIANTs (object members marked Struct), interface pointers, and 32-bit or
 * 64-bit integers. Because no member uses PreserveSig, a failing HRESULT is thrown as an exception
 * rather than returned.
 */
namespace SellaVia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never constructs this interface itself; a COM object reaches it
    /// through a cast that QueryInterfaces for the Guid below, so changing that Guid makes the cast
    /// fail. FDual with FDispatchable marks the interface as callable both through its vtable,
    /// where declaration order fixes each slot, and through IDispatch::Invoke, where the DispId
    /// numbers identify members. Reordering members breaks early-bound callers, and renumbering a
    /// DispId breaks late-bound ones.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E96C2034-A0FC-464F-BC76-0F513FC5B748")]
    public interface IVolume3 : IVolume2 {
        /// <summary>
        /// Read-only count of type int, marshaled as a 32-bit LONG. The getter carries FHidden,
        /// which only hides it from type-library browsers; it is still callable from C#. Its DispId
        /// 1025 is the lowest in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1025)]
        int ImageCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispId(1025)]
            get;
        }
        
        /// <summary>
        /// Read-write string marshaled as a BSTR in both directions. A null C# string reaches the
        /// COM side as a null BSTR. The In attribute on the setter's value means marshaling is
        /// inbound only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1026)]
        string FileSystem {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1026)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1026)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property has the same name as the root System namespace. That is why every
        /// attribute argument expression in this interface writes global::System, so the lookup
        /// cannot bind to this member. Like the other bool members, it marshals by default in a COM
        /// interface as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1027)]
        bool System {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1027)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1027)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string property with no hidden flags, so it is visible to late-bound and
        /// early-bound callers alike.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1028)]
        string HistoryFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1028)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1028)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string. Any check on the value happens inside the COM object, and a
        /// rejected value surfaces as an exception from the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1029)]
        string Label {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1029)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1029)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string with DispId 1030. Like its neighbours, it holds no managed
        /// backing field; each read is a fresh call into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1030)]
        string Machine {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1030)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1030)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string. Both accessors repeat DispId 1031 so that the property and its
        /// accessors report the same dispatch identity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1031)]
        string MountPoint {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1031)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1031)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Get-only string. With no setter declared, assigning to it from C# does not compile, so
        /// this interface gives no way to change it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1032)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1032)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter is visible, but the setter carries FHidden, so type browsers list the flag as
        /// read-only even though C# code can still assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1033)]
        bool Valid {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1033)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispId(1033)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden getter returning a raw IUnknown as object. The interface does not say which
        /// enumerator interface the pointer supports, so callers must cast or query it themselves
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1034)]
        object ImagesEnum {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1034)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Returns the COM object's Image through an interface pointer. A null pointer from the COM
        /// side arrives as a null reference, so callers should check before dereferencing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1036)]
        Image LastImage {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1036)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A parameterized COM property surfaced as a C# indexer, so callers write volume[id].
        /// IndexerName makes its metadata name Image instead of Item, which keeps the name that
        /// DispId 1037 is published under. The getter is hidden from browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1037)]
        [System.Runtime.CompilerServices.IndexerName("Image")]
        Image this[[System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID] {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1037)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Declared after DispId 1037 but numbered 1035. Late binding goes by the number and the
        /// vtable goes by position, so moving this block to sit in numeric order would shift vtable
        /// slots for every later member. As an int it cannot exceed 2,147,483,647.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1035)]
        int SizeMB {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1035)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1035)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write int, the same width as SizeMB. The 64-bit FreeSpace further down is a
        /// separate dispatch member, and nothing here keeps the two in step.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1038)]
        int FreeSpaceMB {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1038)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1038)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A COM parameterized property getter written as a plain method, since C# cannot declare
        /// named parameterized properties. SpecialName marks it as an accessor, so call it as
        /// get_ImageByFilename(name). It returns the Image pointer for the given filename string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1039)]
        [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        Image get_ImageByFilename([System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// Hidden read-only int. The meaning of its values is defined by the COM object, not by
        /// anything in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1040)]
        int State {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1040)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Hidden read-write bool. Both accessors carry FHidden so neither shows in type browsers,
        /// yet both remain callable through the vtable and by DispId 1041.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1041)]
        bool Imaging {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1041)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1041)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden read-write bool with the same shape as Imaging, under its own DispId 1042.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1042)]
        bool Waiting {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1042)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1042)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Visible read-write bool. Setting it is a call into the COM object, which may fail and
        /// throw like any other member here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1043)]
        bool Mounted {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1043)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1043)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only BSTR string with no setter, so it is read-only from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1044)]
        string DisplayName {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1044)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Hidden method that passes an Image interface pointer into the COM object. It returns
        /// nothing, so the effect can only be observed through later reads such as ImageCount or
        /// the indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1045)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void AddImage([System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Image pImage);
        
        /// <summary>
        /// Hidden method that takes an image identifier as a BSTR, the same kind of string key the
        /// indexer and get_IncrementalIndex take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1046)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RemoveImage([System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID);
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failing HRESULT is thrown as an exception, so
        /// that exception is the only direct signal of its outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1047)]
        void ValidateProperties();
        
        /// <summary>
        /// Hidden method that accepts any object exposing the IVolume interface rather than
        /// IVolume3, so older interface references can be passed without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1048)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void CopySystemInfo([System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IVolume pVol);
        
        /// <summary>
        /// Returns a VARIANT as object. Its runtime type depends on what the COM object puts in it,
        /// so callers must test the result's type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1049)]
        object Images {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1049)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Inside this interface the simple name Type binds to this property rather than
        /// System.Type, so code here that needs the reflection type must qualify it. The property
        /// itself is a read-write BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050)]
        string Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1050)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1050)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Visible read-write bool under DispId 1051, marshaled as a VARIANT_BOOL like the other
        /// bool members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1051)]
        bool Hidden {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1051)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1051)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Visible read-write bool. Its value can be read back at any time, since the getter has no
        /// hidden flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1052)]
        bool Active {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1052)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1052)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden VARIANT getter with no setter. Segments are added one at a time through
        /// AddSegment below, not by assigning this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1053)]
        object Segments {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1053)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Hidden method taking a Segment interface pointer; the parameter shares its name with its
        /// type. Nothing is returned, so a later read of Segments is how a caller sees the change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1054)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void AddSegment([System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Segment Segment);
        
        /// <summary>
        /// Hidden read-write BSTR. The FHidden flag sits on both accessors as well as on their
        /// dispatch entries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1055)]
        string ObjectId {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1055)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1055)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        /// Hidden read-write int, separate from the string FileSystem property. This interface
        /// declares no link between the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1056)]
        int FileSystemId {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1056)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1056)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        /// Get-only BSTR string under DispId 1057, visible to browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1057)]
        string GeneratedFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1057)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Visible read-write BSTR string under DispId 1058.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1058)]
        string TrackingJob {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1058)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1058)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Hidden get-only BSTR string; no setter is declared, so C# cannot assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1059)]
        string IncrementalParent {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1059)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Hidden read-write BSTR string. Both accessors carry FHidden.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1060)]
        string PartitionOrientedType {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1060)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1060)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        /// Hidden read-write unsigned 64-bit value, so it can hold up to
        /// 18,446,744,073,709,551,615, far beyond the int range of SizeMB.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1061)]
        ulong Size {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1061)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1061)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden read-write ulong, paired by width with Size rather than with the int FreeSpaceMB.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1062)]
        ulong FreeSpace {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1062)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1062)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns an IDispatch pointer typed only as object. Its members are reachable only by
        /// late binding, for example through dynamic or InvokeMember, since no typed interface for
        /// it is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1063)]
        object Constants {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1063)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Hidden parameterized getter written as a SpecialName method. It takes an image
        /// identifier as an inbound BSTR and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1064)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_IncrementalIndex([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID);
        
        /// <summary>
        /// Visible VARIANT getter. Like Images, the runtime type of the returned object must be
        /// checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1065)]
        object ActiveImageSet {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1065)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect is inside the COM object and is seen
        /// only through later reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1066)]
        void CleanHistory();
        
        /// <summary>
        /// Hidden read-write ulong under DispId 1067.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1067)]
        ulong MinSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1067)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1067)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        /// Hidden read-write ulong under DispId 1068. Values above long.MaxValue are still
        /// representable because the type is unsigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1068)]
        ulong PartSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1068)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1068)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        /// Get-only BSTR string; C# code cannot assign it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1069)]
        string OldID {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1069)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Hidden read-write BSTR string. Both accessors are hidden, mirroring ObjectId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1070)]
        string SnappedObjectId {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1070)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1070)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        /// Write-only: only a setter is declared, so C# code can assign this bool but can never
        /// read it back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1071)]
        bool SaveBackupHistory {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1071)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Parameterized VARIANT getter keyed by an image identifier. Unlike most parameterized
        /// getters here, it is not hidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1072)]
        [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_ImageSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID);
        
        /// <summary>
        /// Hidden method taking two inbound BSTR image identifiers. Their required order and
        /// relationship are decided by the COM object, and a rejection surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1073)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ConsolidateHistory([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BeginImage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EndImage);
        
        /// <summary>
        /// Hidden parameterized VARIANT getter. The enum argument marshals as its underlying
        /// integer, and the DateTime marshals as an OLE Automation DATE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1074)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_ImagesToConsolidate([System.Runtime.InteropServices.In()] eCONSOLIDATE_FREQUENCY ConsolidateFrequency, [System.Runtime.InteropServices.In()] System.DateTime LastConsolidate);
        
        /// <summary>
        /// Visible read-write bool under DispId 1075.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1075)]
        bool IsDomainController {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1075)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1075)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Write-only string property. Each assignment is a call into the COM object with the BSTR
        /// value, and there is no getter to read it back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1076)]
        string AddActiveDirectoryVolumeId {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1076)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only int count. Pairs with the reset, next and current-id members below, none of
        /// which carries a position argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1077)]
        int ActiveDirectoryVolumeCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1077)]
            get;
        }
        
        /// <summary>
        /// Neither this nor NextActiveDirectoryVolumeId takes or returns a position, so any cursor
        /// they move is held inside the COM object and shared by every holder of this reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1079)]
        void ResetIterationForActiveDirectoryVolumeIds();
        
        /// <summary>
        /// Takes and returns nothing. The current value is then read from ActiveDirectoryVolumeId;
        /// reaching past the end is reported only through an exception or through what that
        /// property returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1080)]
        void NextActiveDirectoryVolumeId();
        
        /// <summary>
        /// Read-only BSTR whose value depends on the cursor state moved by the two preceding
        /// methods, so reading it before those calls returns whatever the COM object holds at that
        /// time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1081)]
        string ActiveDirectoryVolumeId {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1081)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The drive string is ref with In, so the marshaler passes it inbound only and a change
        /// made by the callee is not copied back. The four outs return a VARIANT, a BSTR, an OLE
        /// DATE converted to DateTime, and a 64-bit unsigned size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1082)]
        void DeleteOldestImageSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDrive, [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pImageFilesDeleted, [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pJobID, out System.DateTime pdate, out ulong pi64Size);
        
        /// <summary>
        /// Visible read-write BSTR string under DispId 1083.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1083)]
        string OSVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1083)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1083)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Visible read-write BSTR string under DispId 1084, separate from OSVersion; nothing here
        /// keeps the two consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1084)]
        string OSServicePackVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1084)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1084)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Visible read-write bool under DispId 1085.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1085)]
        bool IsExchangeServer {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1085)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1085)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Visible read-write BSTR string under DispId 1086.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1086)]
        string ExchangeServerVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1086)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1086)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Visible read-write BSTR string under DispId 1087.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1087)]
        string ExchangeServerServicePackVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1087)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1087)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Visible parameterized VARIANT getter. The eIMAGE_FILTER argument crosses as its integer
        /// value, so any value the enum holds, named or not, is passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1088)]
        [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_ImagesEx([System.Runtime.InteropServices.In()] eIMAGE_FILTER nImageFilter);
        
        /// <summary>
        /// Visible method keyed by an inbound BSTR image identifier. Its DispId 1092 is distinct
        /// from RemoveImage's 1046, so the two are separate dispatch members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1092)]
        void RemoveImageSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID);
        
        /// <summary>
        /// Hidden method whose return type is IVolume, not IVolume3. Callers needing the members
        /// declared here must cast the result, which triggers a QueryInterface for this interface's
        /// Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1093)]
        [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        IVolume Copy();
        
        /// <summary>
        /// Visible method taking an IFolderLocation interface pointer and returning a bool
        /// marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1094)]
        bool IsBackupLocation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IFolderLocation Location);
    }
}
