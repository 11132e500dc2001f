namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of LocationConstraintsClass: "new LocationConstraints()" creates the
    /// agent's LocationConstraintsClass object and hands back its ILocationConstraints view.
    /// </summary>
    [ComImport, Guid("ABD3C0B8-6088-4387-A7CD-46F69FAF9532"), CoClass(typeof(LocationConstraintsClass))]
    public interface LocationConstraints : ILocationConstraints
    {
    }
}
