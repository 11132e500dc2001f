namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base interface of IRestoreJob2, which declares the members that this library calls.
    /// </summary>
    [ComImport, Guid("0DA702BD-82BC-4E74-8BF9-00B57FC42394"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRestoreJob
    {
    }
}
