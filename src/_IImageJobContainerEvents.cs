namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of ImageJobContainerClass's events: the agent calls these methods on every
    /// sink advised on its connection point for this IID. The sink helpers implement it.
    /// </summary>
    [ComImport, Guid("C4008031-1A65-4F92-8146-8BEBDD9A13B7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IImageJobContainerEvents
    {
        [DispId(1)]
        void ImageJobAdded([In, MarshalAs(UnmanagedType.BStr)] string strGUID);
        [DispId(2)]
        void DeleteImageJob([In, MarshalAs(UnmanagedType.BStr)] string strGUID);
        [DispId(3)]
        void ImageJobChanged([In, MarshalAs(UnmanagedType.BStr)] string strGUID);
    }
}
