/*
 * Exposes a COM class to managed code. Every method is extern with InternalCall and the Runtime
 * code type, so the runtime supplies each body and forwards the call to the COM object. The class
 * brings together the project and model calls of IGMEAppl, ISupportErrorInfo, and add_/remove_
 * pairs that subscribe handlers for two event interfaces. OpenProject, CloseProject, OpenModel and
 * CloseModel carry the same DispId values as their IGMEAppl declarations, so a dispatch call by ID
 * matches the interface method. The class declares no field, so nothing on the managed side
 * records whether a project or model is open.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace GmeLib
{
    /// <summary>
    /// ClassInterfaceType.None exposes no class interface, so COM clients reach the object only
    /// through the listed interfaces. ComSourceInterfaces names IMgaComponent and IMgaComponentEx
    /// as outgoing interfaces, in a list where a null character separates the entries and two end
    /// it. FCanCreate marks the class as creatable. ComImport makes `new GMEApplClass()` create the
    /// COM object registered under this Guid instead of a managed instance.
    /// </summary>
    [Guid("278B4F94-B17C-11D3-9AD1-00AA00B6FE26")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("GmeLib.IMgaComponent\0GmeLib.IMgaComponentEx\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class GMEApplClass : IGMEAppl, GMEAppl, IMgaComponent_Event, ISupportErrorInfo, IMgaVersionInfo, IMgaComponentEx_Event
    {
        /// <summary>
        /// The connection string is marshaled as a BSTR. Because the method returns void, a failing
        /// HRESULT from the COM object is raised as an exception instead of being returned.
        /// </summary>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenProject([In, MarshalAs(UnmanagedType.BStr)] string connstring);
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller learns that closing failed only from
        /// the exception raised for a failing HRESULT.
        /// </summary>
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseProject();
        /// <summary>
        /// The model is passed as an IMgaFCO interface pointer, marked In only, so the callee
        /// receives the reference and nothing is marshaled back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020002)]
        public virtual extern void OpenModel([In, MarshalAs(UnmanagedType.Interface)] IMgaFCO Model);
        /// <summary>
        /// Has the same signature as OpenModel under the next DispId. The caller passes the IMgaFCO
        /// to close.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020003)]
        public virtual extern void CloseModel([In, MarshalAs(UnmanagedType.Interface)] IMgaFCO Model);
        /// <summary>
        /// Implements ISupportErrorInfo. The interface ID is passed by reference, as COM's REFIID
        /// expects. With a void return, only a failing HRESULT is visible here, as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
        /// <summary>
        /// From here through add_Invoke and remove_Invoke, each add_/remove_ pair takes an
        /// IMgaComponent_ delegate type. That parameter type alone decides which pair a handler
        /// goes to. None of these methods carries a DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_get_Paradigm(IMgaComponent_get_ParadigmEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_get_Paradigm(IMgaComponent_get_ParadigmEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_get_ComponentType(IMgaComponent_get_ComponentTypeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_get_ComponentType(IMgaComponent_get_ComponentTypeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_get_ComponentName(IMgaComponent_get_ComponentNameEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_get_ComponentName(IMgaComponent_get_ComponentNameEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_set_InteractiveMode(IMgaComponent_set_InteractiveModeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_set_InteractiveMode(IMgaComponent_set_InteractiveModeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_get_InteractiveMode(IMgaComponent_get_InteractiveModeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_get_InteractiveMode(IMgaComponent_get_InteractiveModeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Enable(IMgaComponent_EnableEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Enable(IMgaComponent_EnableEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Initialize(IMgaComponent_InitializeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Initialize(IMgaComponent_InitializeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Invoke(IMgaComponent_InvokeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Invoke(IMgaComponent_InvokeEventHandler handler);
        /// <summary>
        /// From here the pairs take IMgaComponentEx_ delegate types. These four pairs and the _2
        /// overloads that follow are the same members that IMgaComponentEx_EventProvider implements
        /// for IMgaComponentEx_Event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_get_ComponentParameter(IMgaComponentEx_get_ComponentParameterEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_get_ComponentParameter(IMgaComponentEx_get_ComponentParameterEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_set_ComponentParameter(IMgaComponentEx_set_ComponentParameterEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_set_ComponentParameter(IMgaComponentEx_set_ComponentParameterEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_get_ComponentProgID(IMgaComponentEx_get_ComponentProgIDEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_get_ComponentProgID(IMgaComponentEx_get_ComponentProgIDEventHandler handler);
        /// <summary>
        /// ObjectsInvokeEx and InvokeEx are separate pairs with separate delegate types, so a
        /// handler added for one is never removed by the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ObjectsInvokeEx(IMgaComponentEx_ObjectsInvokeExEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ObjectsInvokeEx(IMgaComponentEx_ObjectsInvokeExEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_InvokeEx(IMgaComponentEx_InvokeExEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_InvokeEx(IMgaComponentEx_InvokeExEventHandler handler);
        /// <summary>
        /// These overload the earlier add_get_Paradigm and the following methods, told apart only
        /// by the _2 delegate types. If a lambda or method group converts to both delegate types,
        /// the C# call is ambiguous and needs an explicit delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_get_Paradigm(IMgaComponent_get_ParadigmEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_get_Paradigm(IMgaComponent_get_ParadigmEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_get_ComponentType(IMgaComponent_get_ComponentTypeEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_get_ComponentType(IMgaComponent_get_ComponentTypeEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_get_ComponentName(IMgaComponent_get_ComponentNameEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_get_ComponentName(IMgaComponent_get_ComponentNameEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_set_InteractiveMode(IMgaComponent_set_InteractiveModeEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_set_InteractiveMode(IMgaComponent_set_InteractiveModeEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_get_InteractiveMode(IMgaComponent_get_InteractiveModeEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_get_InteractiveMode(IMgaComponent_get_InteractiveModeEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Enable(IMgaComponent_EnableEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Enable(IMgaComponent_EnableEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Initialize(IMgaComponent_InitializeEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Initialize(IMgaComponent_InitializeEventHandler_2 handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Invoke(IMgaComponent_InvokeEventHandler_2 handler);
        /// <summary>
        /// This is the last of the _2 overloads. Each remove_ here takes the same delegate type as
        /// the add_ directly above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Invoke(IMgaComponent_InvokeEventHandler_2 handler);
    }
}
