namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of VolumeContainerClass's events: the agent calls these methods on every
    /// sink advised on its connection point for this IID. The sink helpers implement it.
    /// </summary>
    [ComImport, Guid("561B9461-B471-4B5F-A898-BBB33AB56A98"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IVolumeContainerEvents
    {
        [DispId(1)]
        void VolumeAdded([In, MarshalAs(UnmanagedType.BStr)] string strGUID);
        [DispId(2)]
        void VolumeDeleted([In, MarshalAs(UnmanagedType.BStr)] string strGUID);
    }
}
