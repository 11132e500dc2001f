namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// The order of members in this interface fixes the vtable slots of the dual interface, so
    /// reordering, inserting or removing a member shifts every later slot and sends calls to the
    /// wrong native method. The DispIds must also match the type library, because late-bound
    /// callers dispatch by these numbers and not by name.
    /// </summary>
    [Guid("472D623C-B821-4503-A9AA-27D021309622")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IImage7 : IImage6
    {
        //descriptor of the resulting Image object
        [DispId(257)]
        string Description
        {
            // Every accessor carries InternalCall because the runtime forwards it to the COM
            // object; no managed body may be given here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(257)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string goes in as a BStr, so the marshaller allocates a copy that the callee
            // reads; a null reference is passed as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(257)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // There are many reasons why imaging a volume might occur, e.g. migration
        [DispId(258)]
        eIMAGE_REASON Reason
        {
            // The enum crosses the boundary as its underlying integer, so its values must match
            // the native enumeration one for one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(258)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(258)]
            [param: In()]
            set;
        }
        
        // Under WIndows Vista (Longhorn) a newer Image format is used.
        [DispId(259)]
        eIMAGE_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(259)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(259)]
            [param: In()]
            set;
        }
        
        // Image backups can be split into spans, useful for storing them on CDs.
        [DispId(260)]
        int SpanSizeMB
        {
            // The value is a whole number of megabytes held in a signed 32-bit int; a larger span
            // size cannot be expressed through this property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(260)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(260)]
            [param: In()]
            set;
        }
        
        // Setting the way the data will be compressed/decompressed.
        [DispId(261)]
        eIMAGE_COMPRESSION Compression
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(261)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(261)]
            [param: In()]
            set;
        }
        
        // Under WIndows Vista (Longhorn) data in the Image format can optionally be
        [DispId(262)]
        eIMAGE_ENCRYPTION Encryption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262)]
            [param: In()]
            set;
        }
        
        // Checks whether imaging settings are in a valid state, e.g. the Image type
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(263)]
        void ValidateProperties();
        
        // Triggered by job (Scheduled/Triggered)
        [DispId(264)]
        eIMAGE_TRIGGERED_TYPE Triggered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(264)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(264)]
            [param: In()]
            set;
        }
        
        // The displayname of the Image Object. This is not necesarily the actual imagefilename.
        [DispId(513)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(513)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        // The unique identifier of this Image Object.
        [DispId(514)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(514)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is hidden from the type library browser but stays callable, so changing
            // the ID from managed code is still possible.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(514)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // Groupid within of a distributed Source is identified by this value. Used for
        [DispId(515)]
        uint ImageSet
        {
            // Both accessors are hidden, so tools built from the type library do not list this
            // property even though its slot stays in the vtable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(515)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(515)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        // The index within of a distributed Source is identified by this value. Used for
        [DispId(516)]
        uint Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(516)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(516)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        // State of the image
        [DispId(517)]
        eIMAGE_STATE State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(517)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(517)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        // Timestamp of the resulting Image object
        [DispId(518)]
        System.DateTime Timestamp
        {
            // A DateTime is marshalled as an OLE DATE, so precision finer than OLE automation
            // dates allow is not kept across the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(518)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(518)]
            [param: In()]
            set;
        }
        
        // Returns TRUE if this Image has been deleted.
        [DispId(519)]
        bool IsDeleted
        {
            // This property is read-only, so the deleted flag can be changed only through Delete
            // and not by assignment.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(519)]
            get;
        }
        
        // Retrieves the complete filename to display depending upon the current
        [DispId(522)]
        string Filename
        {
            // Read-only; the value comes from the native object on each call and is not cached
            // here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(522)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        // Deletes an Image but doesn't destroy this Image Object.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(520)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Delete();
        
        // Initializes an Image Object given a specific Image Definition Object.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(521)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);
        
        // Source File Location Object
        [DispId(523)]
        IImageLocation Location
        {
            // A fresh runtime callable wrapper may be returned, so the location object should not
            // be compared by reference to an earlier result.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(523)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(523)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        // Source File Location Displayed
        [DispId(524)]
        string DisplayFilename
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(524)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        // All image variables listed in one object
        [DispId(525)]
        object Constants
        {
            // The result is marshalled as IDispatch, so its members can only be reached
            // late-bound, through dynamic or reflection.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(525)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        //Job ID for the Image
        [DispId(526)]
        string JobID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(526)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(526)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // Retargets the tag inside the VImage.
        [DispId(6913)]
        bool RetargetTag
        {
            // Both accessors are hidden, and the value is a COM boolean that the marshaller
            // converts to and from bool.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6913)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6913)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        // Retrieves/sets the GUI’s internal rules string.
        [DispId(6914)]
        string Rules
        {
            // The rules text is an opaque string passed through as a BStr; nothing in this
            // declaration checks its content.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6914)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6914)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // Gets the size of the VImage file.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6915)]
        ulong ImageFileSize();
        
        // Files included in the backup. This can be a string array or a Select object.
        [DispId(8193)]
        object FileBackup
        {
            // The getter and setter both use IDispatch, so the value set must be a COM-visible
            // object; a managed string array has no IDispatch and cannot be assigned here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8193)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8193)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        // Password of the Image.
        [DispId(9217)]
        string Password
        {
            // There is no getter, so the plain password cannot be read back; EncryptedPassword or
            // HexEncryptedPassword are the only readable forms.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9217)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // Encrypted password in Ascii-encoded internal format.
        [DispId(9218)]
        string EncryptedPassword
        {
            // The Ascii form and HexEncryptedPassword carry the same secret in two encodings, and
            // a value set in one encoding must not be fed to the other.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9218)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9218)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The result is a free-form string that is read and written as a BStr; no format is
        /// enforced by this declaration.
        /// </summary>
        [DispId(9219)]
        string Result
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9219)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9219)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ElapsedTime is an unsigned 64-bit value with no unit given in this declaration, so
        /// callers must not assume one.
        /// </summary>
        [DispId(9220)]
        ulong ElapsedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9220)]
            [param: In()]
            set;
        }
        
        // Number of spans in the Image.
        [DispId(9221)]
        uint SpanCount
        {
            // SpanCount is unsigned, so zero is the smallest value, and a negative number cannot
            // be passed through this property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9221)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9221)]
            [param: In()]
            set;
        }
        
        // Whether the backup was verified, or should be verified.
        [DispId(9222)]
        bool Verified
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9222)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9222)]
            [param: In()]
            set;
        }
        
        // Whether the backup was indexed, or should be indexed (Indexing Plus).
        [DispId(9223)]
        bool Indexed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9223)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9223)]
            [param: In()]
            set;
        }
        
        // Whether the site's systemfiles are indexed, or should be indexed (Indexing Plus).
        [DispId(9224)]
        bool SystemFilesIndexed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9224)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9224)]
            [param: In()]
            set;
        }
        
        // Whether the image includes security definitions (Indexing Plus).
        [DispId(9225)]
        bool IncludesACL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9225)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9225)]
            [param: In()]
            set;
        }
        
        // Total size of the data included in the Image backup. This is informational
        [DispId(9226)]
        ulong Size
        {
            // Size is unsigned 64-bit, so values above long.MaxValue need ulong arithmetic on the
            // managed side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9226)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9226)]
            [param: In()]
            set;
        }
        
        // The original drive letter of the backup data. This is informational and may not
        [DispId(9227)]
        string OriginalDriveLetter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9227)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9227)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The minimum volume size is an unsigned 64-bit value with no unit stated here; VolumeSize
        /// should use the same unit when the two are compared.
        /// </summary>
        [DispId(9228)]
        ulong MinVolumeSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9228)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9228)]
            [param: In()]
            set;
        }
        
        
        // The Job Name indicator.
        [DispId(9229)]
        string DisplayJobName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9229)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9229)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // The Volume Size indicator
        [DispId(9230)]
        ulong VolumeSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9230)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9230)]
            [param: In()]
            set;
        }
        
        // Encrypted password in Hex-encoded internal format.
        [DispId(9231)]
        string HexEncryptedPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9231)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9231)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // Indexer IsSubFile.
        [DispId(9232)]
        [IndexerName("IsSubFile")]
        bool this[[In(), MarshalAs(UnmanagedType.BStr)] string Filename]
        {
            // IndexerName exposes the indexer to COM and other languages as IsSubFile; from C# it
            // is used as image[filename], with a read-only bool result.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9232)]
            get;
        }
        
        // QSS (Quiesced Snapshot Service) state at the time the image was created.
        [DispId(10241)]
        eIMAGE_QUIESCED_STATE QuiescedState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10241)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10241)]
            [param: In()]
            set;
        }
        
        // Location Objects that represent where offsite copies of the backup data are
        [DispId(10242)]
        object OffsiteCopies
        {
            // The Struct marshalling passes a VARIANT, so the getter may return an array, null or
            // another variant type, and callers must check the runtime type.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10242)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The value assigned is packed into a VARIANT, so it must be a type the marshaller can
            // convert; other types fail at the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10242)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        // Adds a Location Object to the OffsiteCopies property.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10243)]
        void AddOffsiteCopy([In(), MarshalAs(UnmanagedType.Interface)] Image newVal);
        
        // Removes a Location Object from the OffsiteCopies property.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10244)]
        void RemoveOffsiteCopy([In(), MarshalAs(UnmanagedType.Interface)] IFolderLocation newVal);
        
        // Returns a Span Information collection object.
        [DispId(10245)]
        object SpansetFilenames
        {
            // Read-only, and returned as a VARIANT, so the collection's concrete type is known
            // only at run time.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10245)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        // Create a copy of this image object.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10246)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Image Copy();
        
        // Identifies an image as obsolete.
        [DispId(10247)]
        bool Obsolete
        {
            // Obsolete is a COM boolean, and setting it changes only the flag on the image.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10247)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10247)]
            [param: In()]
            set;
        }
        
        //Take job instance id for a image
        [DispId(10320)]
        string JobInstanceId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10320)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10320)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        
        // whether this image contains deduplicated files - true for dedupe images
        [DispId(10321)]
        bool IsDeduped
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10321)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10321)]
            [param: In()]
            set;
        }
        
        // unique id of the local disk Source
        [DispId(10322)]
        uint DiskSignature
        {
            // DiskSignature is an unsigned 32-bit value; a signed int read from elsewhere must be
            // cast without sign extension before it is compared.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10322)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10322)]
            [param: In()]
            set;
        }
        
        // Original FS Name of the source
        [DispId(10323)]
        string SourceFSName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10323)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10323)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // To what extent the Image is used for
        [DispId(10324)]
        string UsageType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10324)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10324)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
