namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of DestinationClass: "new Destination()" creates the agent's
    /// DestinationClass object and hands back its IDestination view.
    /// </summary>
    [ComImport, Guid("13D28974-DD52-41B4-B60A-DE3ACA1BC56B"), CoClass(typeof(DestinationClass))]
    public interface Destination : IDestination
    {
    }
}
