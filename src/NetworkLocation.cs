namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of NetworkLocationClass: "new NetworkLocation()" creates the agent's
    /// NetworkLocationClass object and hands back its INetworkLocation view.
    /// </summary>
    [ComImport, Guid("2F9802C5-A7A7-4DF2-97A1-900DF2F62621"), CoClass(typeof(NetworkLocationClass))]
    public interface NetworkLocation : INetworkLocation
    {
    }
}
