namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of OpticalLocationClass: "new OpticalLocation()" creates the agent's
    /// OpticalLocationClass object and hands back its IOpticalLocation view.
    /// </summary>
    [ComImport, Guid("7B42E9B8-4DD6-408E-AED8-C55D13D7029F"), CoClass(typeof(OpticalLocationClass))]
    public interface OpticalLocation : IOpticalLocation
    {
    }
}
