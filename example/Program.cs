// Does a host's part in receiving volume container events: binds VolumeContainer's _Event
// interface to the provider that its attribute names, with the stand-in event source in place of
// the agent's COM object, and raises VolumeAdded and VolumeDeleted for each volume id given.
namespace SellaVia.Example
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using SellaVia.Stubs;

    public static class Program
    {
        public static void Main(string[] args)
        {
            var source = new AgentEventSource<_IVolumeContainerEvents>();
            ComEventInterfaceAttribute attribute = typeof(_IVolumeContainerEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            var events = (_IVolumeContainerEvents_Event)Activator.CreateInstance(attribute.EventProvider, source);

            events.VolumeAdded += id => Console.WriteLine("added " + id);
            events.VolumeDeleted += id => Console.WriteLine("deleted " + id);
            foreach (string id in args)
            {
                source.Raise(s => s.VolumeAdded(id));
                source.Raise(s => s.VolumeDeleted(id));
            }

            ((IDisposable)events).Dispose();
        }
    }
}
