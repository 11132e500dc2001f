namespace SellaVia.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    // A later version of a dual interface extends its base's vtable: each base member keeps its
    // slot, and the new members come after them. Early-bound calls reach the agent by these slots.
    public class VtableTests
    {
        [Theory]
        [InlineData(typeof(ICommandFile), typeof(ICommandFile2))]
        [InlineData(typeof(IDisk), typeof(IDisk2))]
        [InlineData(typeof(IESXLocation), typeof(IESXLocation2))]
        [InlineData(typeof(IImageDef), typeof(IImageJob))]
        [InlineData(typeof(IImageJob), typeof(IImageJob2))]
        [InlineData(typeof(IP2vVolumeInfo2), typeof(IP2vVolumeInfo3))]
        [InlineData(typeof(IP2vVolumeInfo3), typeof(IP2vVolumeInfo4))]
        public void LaterVersionKeepsTheBaseSlots(Type earlier, Type later)
        {
            foreach (MethodInfo method in earlier.GetMethods())
            {
                Type[] parameters = method.GetParameters().Select(p => p.ParameterType).ToArray();
                MethodInfo again = later.GetMethod(method.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, parameters, null);
                Assert.True(again != null, later.Name + " lacks " + method.Name);
                Assert.True(Marshal.GetComSlotForMethodInfo(method) == Marshal.GetComSlotForMethodInfo(again), method.Name + " moves in " + later.Name);
            }
        }
    }
}
