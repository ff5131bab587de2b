/*
 * Checks the attribute chain the runtime follows from the coclass interface to the event
 * providers: CoClass, then the coclass's source interfaces, then each event interface's source and
 * provider.
 */
using System;
using System.Runtime.InteropServices;
using GmeLib;
using Xunit;

namespace GmeLib.Tests
{
    public class JoinTests
    {
        [Fact]
        public void RuntimeFindsTheCoclassSourcesAndProviders()
        {
            Assert.Equal(typeof(GMEApplClass), ((CoClassAttribute)Attribute.GetCustomAttribute(typeof(GMEAppl), typeof(CoClassAttribute))).CoClass);

            var sources = (ComSourceInterfacesAttribute)Attribute.GetCustomAttribute(typeof(GMEApplClass), typeof(ComSourceInterfacesAttribute));
            // ComSourceInterfaces holds the source interface names separated by NUL characters,
            // resolved here in order to the two interfaces.
            var names = sources.Value.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new[] { typeof(IMgaComponent), typeof(IMgaComponentEx) }, Array.ConvertAll(names, n => typeof(GMEApplClass).Assembly.GetType(n, true)));

            foreach (var pair in new[] { Tuple.Create(typeof(IMgaComponent_Event), typeof(IMgaComponent)), Tuple.Create(typeof(IMgaComponentEx_Event), typeof(IMgaComponentEx)) })
            {
                var join = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(pair.Item1, typeof(ComEventInterfaceAttribute));
                Assert.Equal(pair.Item2, join.SourceInterface);
                Assert.True(pair.Item1.IsAssignableFrom(join.EventProvider));
            }

            // Every type whose Guid text starts with this prefix must also end with this suffix;
            // the loop passes trivially if no type matches.
            foreach (var meta in Array.FindAll(typeof(GMEApplClass).Assembly.GetTypes(), t => t.GUID.ToString().StartsWith("83ba32")))
                Assert.EndsWith("-b758-11d3-abae-000000000000", meta.GUID.ToString());
        }
    }
}
