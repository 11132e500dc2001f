namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ESXAccessClass: "new ESXAccess()" creates the agent's ESXAccessClass
    /// object and hands back its IESXAccess view.
    /// </summary>
    [ComImport, Guid("171D3EA3-1757-4ED7-A715-62AF44ADA611"), CoClass(typeof(ESXAccessClass))]
    public interface ESXAccess : IESXAccess
    {
    }
}
