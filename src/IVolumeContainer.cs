/*
 * Declares a dual COM interface over a collection of IVolume objects, imported with ComImport so
 * managed code calls an existing COM object through it, either through the vtable or late-bound
 * through IDispatch by DispId. Volumes are addressed by string IDs, and the members cover lookup,
 * adding, removing, loading from and saving to history files, and conversion to and from a string
 * buffer, several of them taking eVOLUME_DATA flags.
 */
namespace SellaVia {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Runtime.InteropServices.CustomMarshalers;
  
  /// <summary>
  /// IVolumeContainer Interface<br />
  /// <br />
  /// <b>GUID:</b> <i>{18F4DE40-89F3-498B-BF20-E75AAEE07260}</i>
  /// </summary>
  [Guid("18F4DE40-89F3-498B-BF20-E75AAEE07260")]
  [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden))]
  [ComImport()]
  public interface IVolumeContainer : IEnumerable {
    
    /// <summary>
    /// DispId -4 is the standard enumeration ID, and the custom marshaler wraps the COM
    /// IEnumVARIANT as a .NET IEnumerator so foreach works over the collection.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
        "a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Sharing DispId 1538 with set_Volume makes this pair the getter and setter of one indexed
    /// property keyed by VolumeID.
    /// </summary>
    [DispId(1538)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IVolume get_Volume([MarshalAs(UnmanagedType.BStr)] string VolumeID);

    [DispId(1538)]
    void set_Volume([In()] [MarshalAs(UnmanagedType.BStr)] string VolumeID, [MarshalAs(UnmanagedType.Interface)] IVolume pVal);
    
    [DispId(1539)]
    void AddVolume([MarshalAs(UnmanagedType.Interface)] IVolume pVol);
    
    [DispId(1540)]
    void RemoveVolume([MarshalAs(UnmanagedType.BStr)] string VolumeID);
    
    [DispId(1541)]
    void RemoveAll();
    
    [DispId(1542)]
    int LoadHistoriesFromFolder([MarshalAs(UnmanagedType.BStr)] string HistoryPath, eVOLUME_DATA Flags);
    
    [DispId(1543)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IVolume LoadVolume([MarshalAs(UnmanagedType.BStr)] string HistoryFile, eVOLUME_DATA Flags);
    
    /// <summary>
    /// For a ComImport interface the vtable slots follow declaration order, not DispId order, so
    /// members must not be reordered even though this DispId is out of sequence.
    /// </summary>
    [DispId(1547)]
    void SaveToVolume([MarshalAs(UnmanagedType.Interface)] IVolume pVol, [MarshalAs(UnmanagedType.BStr)] string HistoryFile);
    
    [DispId(1544)]
    void SaveVolume([MarshalAs(UnmanagedType.BStr)] string VolumeID);
    
    /// <summary>
    /// Strings cross the boundary as BSTRs in both directions.
    /// </summary>
    [DispId(1545)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string VolumeToBuffer([MarshalAs(UnmanagedType.Interface)] IVolume pVol, eVOLUME_DATA Flags);
    
    [DispId(1546)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IVolume BufferToVolume([MarshalAs(UnmanagedType.BStr)] string XMLBuffer, eVOLUME_DATA Flags);
    
    [DispId(1548)]
    void DeleteVolume([MarshalAs(UnmanagedType.BStr)] string VolumeID);
    
    [DispId(1549)]
    void DeleteAll();
    
    [DispId(1550)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IVolume GetVolumeByOldID([MarshalAs(UnmanagedType.BStr)] string OldID);
  }
}
