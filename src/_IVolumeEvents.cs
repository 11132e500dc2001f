namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of ExternalVolumeClass's events: the agent calls these methods on every
    /// sink advised on its connection point for this IID. The sink helpers implement it.
    /// </summary>
    [ComImport, Guid("85F33D9C-6D38-401C-8E3D-EE6442D9E2D6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IVolumeEvents
    {
        [DispId(1)]
        void ImageAdded([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In, MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(2)]
        void DeleteImage([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In, MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(3)]
        void ConsolidateImage([In, MarshalAs(UnmanagedType.BStr)] string aImageChainfileName, [In, MarshalAs(UnmanagedType.BStr)] string aImageChainInfo, [In, MarshalAs(UnmanagedType.BStr)] string aImageChainType);
    }
}
