/*
 * Declares the add_ and remove_ pairs through which managed handlers subscribe to the calls a COM
 * source makes on IMgaComponent and IMgaComponentEx. As the tests show, every add advises one new
 * sink on the source interface's connection point, and that sink passes calls of its own method to
 * the handler and answers other calls with default values. A remove unadvises that sink, and
 * removing a handler that was never added changes nothing.
 */
namespace GmeLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event interfaces of the component source interfaces. ComEventInterface names the
    /// provider that the runtime creates with the COM object, and the provider's add_ and remove_
    /// methods implement these members.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(IMgaComponent), typeof(IMgaComponent_EventProvider))]
    public interface IMgaComponent_Event
    {
        /// <summary>
        /// For getters, the handler's return value is what the sink returns; a sink advised for
        /// some other handler answers with a default instead, as the tests' empty answers show.
        /// </summary>
        void add_get_Paradigm(IMgaComponent_get_ParadigmEventHandler handler);
        void remove_get_Paradigm(IMgaComponent_get_ParadigmEventHandler handler);
        void add_get_ComponentType(IMgaComponent_get_ComponentTypeEventHandler handler);
        void remove_get_ComponentType(IMgaComponent_get_ComponentTypeEventHandler handler);
        void add_get_ComponentName(IMgaComponent_get_ComponentNameEventHandler handler);
        void remove_get_ComponentName(IMgaComponent_get_ComponentNameEventHandler handler);
        void add_set_InteractiveMode(IMgaComponent_set_InteractiveModeEventHandler handler);
        void remove_set_InteractiveMode(IMgaComponent_set_InteractiveModeEventHandler handler);
        void add_get_InteractiveMode(IMgaComponent_get_InteractiveModeEventHandler handler);
        void remove_get_InteractiveMode(IMgaComponent_get_InteractiveModeEventHandler handler);
        void add_Enable(IMgaComponent_EnableEventHandler handler);
        void remove_Enable(IMgaComponent_EnableEventHandler handler);
        /// <summary>
        /// Initialize hands the project to the handler unchanged; the tests compare it by reference
        /// with the project passed in.
        /// </summary>
        void add_Initialize(IMgaComponent_InitializeEventHandler handler);
        void remove_Initialize(IMgaComponent_InitializeEventHandler handler);
        void add_Invoke(IMgaComponent_InvokeEventHandler handler);
        void remove_Invoke(IMgaComponent_InvokeEventHandler handler);
    }

    /// <summary>
    /// Same contract for IMgaComponentEx, whose connection point is separate from IMgaComponent's,
    /// so handlers added here advise sinks only there.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(IMgaComponentEx), typeof(IMgaComponentEx_EventProvider))]
    public interface IMgaComponentEx_Event
    {
        /// <summary>
        /// The parameter getter and setter are separate events on separate sinks: a value set
        /// through one handler reaches the getter only if both handlers share storage, as the
        /// test's dictionary does.
        /// </summary>
        void add_get_ComponentParameter(IMgaComponentEx_get_ComponentParameterEventHandler handler);
        void remove_get_ComponentParameter(IMgaComponentEx_get_ComponentParameterEventHandler handler);
        void add_set_ComponentParameter(IMgaComponentEx_set_ComponentParameterEventHandler handler);
        void remove_set_ComponentParameter(IMgaComponentEx_set_ComponentParameterEventHandler handler);
        void add_get_ComponentProgID(IMgaComponentEx_get_ComponentProgIDEventHandler handler);
        void remove_get_ComponentProgID(IMgaComponentEx_get_ComponentProgIDEventHandler handler);
        void add_ObjectsInvokeEx(IMgaComponentEx_ObjectsInvokeExEventHandler handler);
        void remove_ObjectsInvokeEx(IMgaComponentEx_ObjectsInvokeExEventHandler handler);
        void add_InvokeEx(IMgaComponentEx_InvokeExEventHandler handler);
        void remove_InvokeEx(IMgaComponentEx_InvokeExEventHandler handler);
        /// <summary>
        /// IMgaComponentEx's sinks also receive the IMgaComponent methods; these take the _2
        /// delegate types, so a handler built for IMgaComponent_Event has to be recreated, not
        /// passed as is, to subscribe here.
        /// </summary>
        void add_get_Paradigm(IMgaComponent_get_ParadigmEventHandler_2 handler);
        void remove_get_Paradigm(IMgaComponent_get_ParadigmEventHandler_2 handler);
        void add_get_ComponentType(IMgaComponent_get_ComponentTypeEventHandler_2 handler);
        void remove_get_ComponentType(IMgaComponent_get_ComponentTypeEventHandler_2 handler);
        void add_get_ComponentName(IMgaComponent_get_ComponentNameEventHandler_2 handler);
        void remove_get_ComponentName(IMgaComponent_get_ComponentNameEventHandler_2 handler);
        void add_set_InteractiveMode(IMgaComponent_set_InteractiveModeEventHandler_2 handler);
        void remove_set_InteractiveMode(IMgaComponent_set_InteractiveModeEventHandler_2 handler);
        void add_get_InteractiveMode(IMgaComponent_get_InteractiveModeEventHandler_2 handler);
        void remove_get_InteractiveMode(IMgaComponent_get_InteractiveModeEventHandler_2 handler);
        void add_Enable(IMgaComponent_EnableEventHandler_2 handler);
        void remove_Enable(IMgaComponent_EnableEventHandler_2 handler);
        void add_Initialize(IMgaComponent_InitializeEventHandler_2 handler);
        void remove_Initialize(IMgaComponent_InitializeEventHandler_2 handler);
        void add_Invoke(IMgaComponent_InvokeEventHandler_2 handler);
        void remove_Invoke(IMgaComponent_InvokeEventHandler_2 handler);
    }
}
