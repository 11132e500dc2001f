namespace SellaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of CommandFileClass: "new CommandFile()" creates the agent's
    /// CommandFileClass object and hands back its ICommandFile view.
    /// </summary>
    [ComImport, Guid("A7DE293B-E5DF-47BD-AC60-151E7D6B13B2"), CoClass(typeof(CommandFileClass))]
    public interface CommandFile : ICommandFile
    {
    }
}
