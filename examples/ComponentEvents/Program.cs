/*
 * Wires the generated event providers to the stub source and drives them: each handler added
 * advises its own sink on the matching connection point, the loops make every sink receive every
 * call, and the removals and disposals should bring the final count to zero.
 */
using System;
using System.Linq;
using GmeLib;
using Stubs;

// Attaches handlers to the stand-in event source as the runtime joins them to a COM object,
// has the source call its sinks, then detaches them again.
class Program
{
    static void Main()
    {
        // Both source interfaces need a connection point here; adding a handler through an event
        // interface whose source has none throws a COMException with CONNECT_E_NOCONNECTION.
        var source = new ComponentSource(typeof(IMgaComponent), typeof(IMgaComponentEx));
        var events = source.Events<IMgaComponent_Event>();
        var eventsEx = source.Events<IMgaComponentEx_Event>();

        IMgaComponent_InitializeEventHandler initialize = p => Console.WriteLine("Initialize got a project: " + (p != null));
        IMgaComponent_InvokeEventHandler invoke = (p, s, param) => Console.WriteLine("Invoke got param " + param);
        IMgaComponentEx_InvokeExEventHandler invokeEx = (p, current, s, param) => Console.WriteLine("InvokeEx got param " + param + ", current object " + (current == null ? "null" : "set"));
        IMgaComponent_get_ComponentNameEventHandler name = () => "Model checker";
        events.add_Initialize(initialize);
        events.add_Invoke(invoke);
        events.add_get_ComponentName(name);
        eventsEx.add_InvokeEx(invokeEx);

        var project = new ProjectStandIn();
        // The three handlers added above give three sinks, each of which receives all of these
        // calls, but only the sink advised for the matching handler runs it.
        foreach (IMgaComponent sink in source.Sinks<IMgaComponent>())
        {
            sink.Initialize(project);
            sink.Invoke(project, null, 16);
            string answer = sink.get_ComponentName();
            if (answer != null) Console.WriteLine("Component name: " + answer);
        }
        foreach (IMgaComponentEx sink in source.Sinks<IMgaComponentEx>())
            sink.InvokeEx(project, null, null, 16);

        events.remove_Initialize(initialize);
        events.remove_Invoke(invoke);
        events.remove_get_ComponentName(name);
        eventsEx.remove_InvokeEx(invokeEx);
        ((IDisposable)events).Dispose();
        ((IDisposable)eventsEx).Dispose();
        // Counts the sinks left on both points after the removals and disposals.
        Console.WriteLine("Sinks still advised: " + (source.Sinks<IMgaComponent>().Count() + source.Sinks<IMgaComponentEx>().Count()));
    }
}
