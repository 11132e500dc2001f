/*
 * Tests that the event providers named by the COM event interface attributes pass each event
 * raised on an agent event source to the delegates added through the matching _Event interfaces.
 * Bind checks the coclass and attribute, then creates the provider by reflection around the
 * source. Each test raises events through source.Raise and compares an ordered log of strings. The
 * volume container tests share the source and got fields, which xUnit creates fresh for each test
 * because it builds a new class instance per test method.
 */
namespace SellaVia.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using SellaVia.Stubs;
    using Xunit;

    // Each test binds a coclass's _Event interface to the provider that its attribute names,
    // created with the stand-in source as the runtime creates it with the agent's object. No test
    // removes a provider's last handler: that path calls Marshal.ReleaseComObject, which needs the
    // agent's real COM object. Every sink receives every event of its source interface, so the
    // one-line-a-raise expectations below also show that a sink ignores the events of the delegates
    // it doesn't carry.
    public class EventProviderTests
    {
        private static TEvent Bind<TCoclass, TEvent, TSource>(AgentEventSource<TSource> source) where TSource : class
        {
            // Both asserts fail the test before any provider is built when the coclass lacks the
            // event interface or the attribute pairs a different source interface.
            Assert.True(typeof(TEvent).IsAssignableFrom(typeof(TCoclass)));
            ComEventInterfaceAttribute attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(typeof(TSource), attribute.SourceInterface);
            // Activator.CreateInstance picks the provider constructor that takes the source. The
            // cast needs the provider to implement the event interface.
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, source);
        }

        [Fact]
        public void VolumeEventsReachTheirHandlers()
        {
            var source = new AgentEventSource<_IVolumeEvents>();
            var events = Bind<ExternalVolume, _IVolumeEvents_Event, _IVolumeEvents>(source);
            var got = new List<string>();
            // Each handler writes its arguments into the log, so one Equal checks both order and
            // argument routing: ImageAdded("i1", "C") must log "added i1 C", and swapped
            // parameters would show.
            events.ImageAdded += (guid, name) => got.Add("added " + guid + " " + name);
            events.DeleteImage += (guid, name) => got.Add("deleted " + guid + " " + name);
            events.ConsolidateImage += (file, info, type) => got.Add("consolidated " + file + " " + info + " " + type);

            source.Raise(s => s.ImageAdded("i1", "C"));
            source.Raise(s => s.DeleteImage("i2", "D"));
            source.Raise(s => s.ConsolidateImage("chain.v2i", "info", "full"));

            Assert.Equal(new[] { "added i1 C", "deleted i2 D", "consolidated chain.v2i info full" }, got);
        }

        [Fact]
        public void VolumeContainerEventsReachTheirHandlers()
        {
            var events = BindVolumeContainer();
            // Here source and got are the instance fields, not locals, so these handlers and
            // BindVolumeContainer share them.
            events.VolumeAdded += id => got.Add("added " + id);
            events.VolumeDeleted += id => got.Add("deleted " + id);

            source.Raise(s => s.VolumeAdded("v1"));
            source.Raise(s => s.VolumeDeleted("v2"));

            Assert.Equal(new[] { "added v1", "deleted v2" }, got);
        }

        [Fact]
        public void ImageJobContainerEventsReachTheirHandlers()
        {
            var source = new AgentEventSource<_IImageJobContainerEvents>();
            var events = Bind<ImageJobContainer, _IImageJobContainerEvents_Event, _IImageJobContainerEvents>(source);
            var got = new List<string>();
            events.ImageJobAdded += id => got.Add("added " + id);
            events.DeleteImageJob += id => got.Add("deleted " + id);
            events.ImageJobChanged += id => got.Add("changed " + id);

            source.Raise(s => s.ImageJobAdded("j1"));
            source.Raise(s => s.DeleteImageJob("j2"));
            source.Raise(s => s.ImageJobChanged("j3"));

            Assert.Equal(new[] { "added j1", "deleted j2", "changed j3" }, got);
        }

        private readonly AgentEventSource<_IVolumeContainerEvents> source = new AgentEventSource<_IVolumeContainerEvents>();
        private readonly List<string> got = new List<string>();

        private _IVolumeContainerEvents_Event BindVolumeContainer()
        {
            return Bind<VolumeContainer, _IVolumeContainerEvents_Event, _IVolumeContainerEvents>(source);
        }

        /// <summary>
        /// First and Second are methods so that each -= builds a delegate equal to the one += added
        /// (same target and method) and can remove it.
        /// </summary>
        private void First(string id) { got.Add("first " + id); }

        private void Second(string id) { got.Add("second " + id); }

        [Fact]
        public void RemovingOneOfTwoHandlersLeavesTheOther()
        {
            var events = BindVolumeContainer();
            events.VolumeAdded += First;
            events.VolumeAdded += Second;

            // Only Second still logs afterwards, so removal takes just the matching delegate and
            // keeps the sink for the others.
            events.VolumeAdded -= First;
            source.Raise(s => s.VolumeAdded("v1"));

            Assert.Equal(new[] { "second v1" }, got);
        }

        [Fact]
        public void AHandlerAddedTwiceNeedsTwoRemoves()
        {
            var events = BindVolumeContainer();
            events.VolumeAdded += Second;
            events.VolumeAdded += First;
            events.VolumeAdded += First;

            // Trace: Second, First and First are added, and this removal drops one First, so v1
            // logs "second v1" then "first v1" in the order they were added. The next removal
            // leaves only Second, giving "second v2".
            events.VolumeAdded -= First;
            source.Raise(s => s.VolumeAdded("v1"));
            events.VolumeAdded -= First;
            source.Raise(s => s.VolumeAdded("v2"));

            Assert.Equal(new[] { "second v1", "first v1", "second v2" }, got);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            var events = BindVolumeContainer();
            // Removing First before anything is added, removing it again while only Second is
            // attached, and removing Second from VolumeDeleted, which never had it, must all throw
            // nothing and leave Second working.
            events.VolumeAdded -= First;
            events.VolumeAdded += Second;
            events.VolumeAdded -= First;
            events.VolumeDeleted -= Second;

            source.Raise(s => s.VolumeAdded("v1"));

            Assert.Equal(new[] { "second v1" }, got);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            var events = BindVolumeContainer();
            events.VolumeAdded += First;
            events.VolumeAdded += Second;
            events.VolumeDeleted += First;

            ((IDisposable)events).Dispose();
            // After Dispose no raise reaches any handler on either event, so the log stays empty.
            source.Raise(s => s.VolumeAdded("v1"));
            source.Raise(s => s.VolumeDeleted("v2"));

            Assert.Empty(got);
        }
    }
}
