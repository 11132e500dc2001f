namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ConsolidateJobClass: "new ConsolidateJob()" creates the agent's
    /// ConsolidateJobClass object and hands back its IConsolidateJob view.
    /// </summary>
    [ComImport, Guid("8CF29BAF-1AC7-4ED1-AB9C-C1FDA89C1686"), CoClass(typeof(ConsolidateJobClass))]
    public interface ConsolidateJob : IConsolidateJob
    {
    }
}
