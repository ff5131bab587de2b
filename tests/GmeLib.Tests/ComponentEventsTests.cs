/*
 * Exercises the generated event providers against the stub source, checking for each event
 * interface that adding a handler advises exactly one sink, that every advised sink receives every
 * call yet runs only its own handler, that removal and Dispose unadvise, and that failed or
 * unmatched operations leave the sinks unchanged. Handlers record what they saw in got, so the
 * assertions compare the calls that reached a handler with the order in which sinks were advised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using GmeLib;
using Stubs;
using Xunit;

namespace GmeLib.Tests
{
    public class ComponentEventsTests
    {
        /// <summary>
        /// Empty because IMgaFCOs has no members; a distinct instance lets the handlers prove by
        /// reference that the selection passed through.
        /// </summary>
        class Selection : IMgaFCOs
        {
        }

        /// <summary>
        /// xUnit creates a new class instance for each test, so each test starts with its own
        /// source, no sinks and an empty got.
        /// </summary>
        readonly ComponentSource source = new ComponentSource(typeof(IMgaComponent), typeof(IMgaComponentEx));
        readonly IMgaProject project = new ProjectStandIn();
        readonly IMgaFCOs selection = new Selection();
        readonly List<string> got = new List<string>();

        /// <summary>
        /// Sinks come back in cookie order, which is advise order, so answer i belongs to the i-th
        /// handler added.
        /// </summary>
        List<string> CallComponentSinks()
        {
            var answers = new List<string>();
            foreach (IMgaComponent sink in source.Sinks<IMgaComponent>())
            {
                sink.Initialize(project);
                sink.Invoke(project, selection, 7);
                sink.Enable(true);
                answers.Add(sink.get_ComponentName() + "|" + sink.get_Paradigm() + "|" + sink.get_ComponentType() + "|" + sink.get_InteractiveMode());
            }
            return answers;
        }

        [Fact]
        public void ComponentHandlersAreAdvisedCalledRemovedAndDisposed()
        {
            var events = source.Events<IMgaComponent_Event>();
            IMgaComponent_InitializeEventHandler initialize = p => got.Add("Initialize " + (p == project));
            IMgaComponent_InvokeEventHandler invoke = (p, s, n) => got.Add("Invoke " + (p == project) + " " + (s == selection) + " " + n);
            IMgaComponent_EnableEventHandler enable = on => got.Add("Enable " + on);
            IMgaComponent_get_ComponentNameEventHandler name = () => "Checker";
            events.add_Initialize(initialize);
            events.add_Invoke(invoke);
            events.add_Enable(enable);
            events.add_get_ComponentName(name);

            // A sink advised for another handler answers the getters with nothing: name and
            // paradigm add no text, the type is the enum default and interactive mode is false.
            var empty = "||" + default(componenttype_enum) + "|False";
            // Four handlers give four sinks; the name handler was added last, so only the fourth
            // answer starts with Checker.
            Assert.Equal(new[] { empty, empty, empty, "Checker" + empty }, CallComponentSinks());
            Assert.Equal(new[] { "Initialize True", "Invoke True True 7", "Enable True" }, got);

            events.remove_Invoke(invoke);
            got.Clear();
            // Removing Invoke unadvises just its sink, leaving three, while Initialize and Enable
            // still run once each.
            Assert.Equal(3, CallComponentSinks().Count);
            Assert.Equal(new[] { "Initialize True", "Enable True" }, got);

            events.remove_Initialize(initialize);
            events.remove_Enable(enable);
            events.remove_get_ComponentName(name);
            // With every handler removed no sink is left, yet adding again reconnects and works.
            Assert.Empty(source.Sinks<IMgaComponent>());
            events.add_Enable(enable);
            got.Clear();
            CallComponentSinks();
            Assert.Equal(new[] { "Enable True" }, got);

            // Dispose unadvises the two sinks still connected here, Enable's and Invoke's.
            events.add_Invoke(invoke);
            ((IDisposable)events).Dispose();
            Assert.Empty(source.Sinks<IMgaComponent>());
        }

        [Fact]
        public void ComponentExHandlersAreAdvisedCalledRemovedAndDisposed()
        {
            var events = source.Events<IMgaComponentEx_Event>();
            var settings = new Dictionary<string, object>();
            IMgaComponentEx_InvokeExEventHandler invokeEx = (p, c, s, n) => got.Add("InvokeEx " + (p == project) + " " + (c == null) + " " + (s == selection) + " " + n);
            IMgaComponentEx_ObjectsInvokeExEventHandler objectsInvokeEx = (p, c, s, n) => got.Add("ObjectsInvokeEx " + (p == project) + " " + n);
            IMgaComponentEx_get_ComponentParameterEventHandler getParameter = key => settings[key];
            IMgaComponentEx_set_ComponentParameterEventHandler setParameter = (key, value) => settings[key] = value;
            IMgaComponentEx_get_ComponentProgIDEventHandler progID = () => "Mga.Checker";
            IMgaComponent_InitializeEventHandler_2 initialize = p => got.Add("Initialize " + (p == project));
            events.add_InvokeEx(invokeEx);
            events.add_ObjectsInvokeEx(objectsInvokeEx);
            events.add_get_ComponentParameter(getParameter);
            events.add_set_ComponentParameter(setParameter);
            events.add_get_ComponentProgID(progID);
            events.add_Initialize(initialize);

            // Each of the six sinks gets all four calls; only the matching handler runs, and
            // setParameter stores depth in the shared dictionary.
            foreach (IMgaComponentEx sink in source.Sinks<IMgaComponentEx>())
            {
                sink.InvokeEx(project, null, selection, 3);
                sink.ObjectsInvokeEx(project, null, null, 4);
                sink.Initialize(project);
                sink.set_ComponentParameter("depth", 2);
            }
            var answers = new List<object>();
            foreach (IMgaComponentEx sink in source.Sinks<IMgaComponentEx>())
            {
                answers.Add(sink.get_ComponentParameter("depth"));
                answers.Add(sink.get_ComponentProgID());
            }
            Assert.Equal(new[] { "InvokeEx True True True 3", "ObjectsInvokeEx True 4", "Initialize True" }, got);
            // Two answers per sink in advise order: the getParameter sink, third, reads back 2 at
            // index 4, the progID sink, fifth, answers at index 9, and all others give null.
            Assert.Equal(new object[] { null, null, null, null, 2, null, null, null, null, "Mga.Checker", null, null }, answers);

            events.remove_get_ComponentParameter(getParameter);
            Assert.Equal(5, source.Sinks<IMgaComponentEx>().Count());
            // The five remaining sinks give null for depth because none of them holds the getter
            // handler.
            Assert.All(source.Sinks<IMgaComponentEx>(), sink => Assert.Null(sink.get_ComponentParameter("depth")));

            events.remove_InvokeEx(invokeEx);
            events.remove_ObjectsInvokeEx(objectsInvokeEx);
            events.remove_set_ComponentParameter(setParameter);
            events.remove_get_ComponentProgID(progID);
            events.remove_Initialize(initialize);
            Assert.Empty(source.Sinks<IMgaComponentEx>());
            events.add_get_ComponentProgID(progID);
            Assert.Equal("Mga.Checker", source.Sinks<IMgaComponentEx>().Single().get_ComponentProgID());
            ((IDisposable)events).Dispose();
            Assert.Empty(source.Sinks<IMgaComponentEx>());
        }

        [Fact]
        public void FailedConnectionsAndUnknownHandlersChangeNothing()
        {
            // This source offers only the IMgaComponentEx point, so IMgaComponent_Event has no
            // connection point to advise on.
            var exOnly = new ComponentSource(typeof(IMgaComponentEx));
            var events = exOnly.Events<IMgaComponent_Event>();
            IMgaComponent_EnableEventHandler enable = on => got.Add("Enable " + on);
            // Two attempts: a failed add must leave nothing behind, so the second fails with the
            // same CONNECT_E_NOCONNECTION code.
            for (int attempt = 0; attempt < 2; attempt++)
                Assert.Equal(unchecked((int)0x80040200), Assert.Throws<COMException>(() => events.add_Enable(enable)).ErrorCode);
            Assert.Empty(exOnly.Sinks<IMgaComponentEx>());

            foreach (var eventInterface in new[] { typeof(IMgaComponent_Event), typeof(IMgaComponentEx_Event) })
            {
                var provider = ((ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute))).EventProvider;
                // A provider constructed with a plain object instead of a source fails with
                // InvalidCastException, which Activator wraps in TargetInvocationException.
                var error = Assert.Throws<TargetInvocationException>(() => Activator.CreateInstance(provider, new object()));
                Assert.IsType<InvalidCastException>(error.InnerException);
            }

            var connected = source.Events<IMgaComponent_Event>();
            // Removing a handler never added, before or after a connection exists, neither throws
            // nor disturbs the one Enable sink.
            connected.remove_Enable(enable);
            source.Events<IMgaComponentEx_Event>().remove_get_ComponentProgID(() => null);
            connected.add_Enable(enable);
            connected.remove_Enable(on => { });
            source.Sinks<IMgaComponent>().Single().Enable(false);
            Assert.Equal(new[] { "Enable False" }, got);
        }
    }
}
