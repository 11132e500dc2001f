namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of OstLocationClass: "new OstLocation()" creates the agent's
    /// OstLocationClass object and hands back its IOstLocation view.
    /// </summary>
    [ComImport, Guid("8F55AA7C-5809-4C1B-BD8D-7682064003A4"), CoClass(typeof(OstLocationClass))]
    public interface OstLocation : IOstLocation
    {
    }
}
