/*
 * Declares managed views of COM interfaces, plus delegate types that match their members, so .NET
 * code can call components, attribute objects and collections that live in native COM servers.
 * Every interface is a ComImport with a fixed Guid, and every method and accessor is marked
 * InternalCall, so the runtime routes each call through a COM pointer instead of a managed body.
 * The three collection interfaces share one shape: a Count, a default integer indexer, an
 * enumerator, and insert, append, find and remove by position. IMgaComponentEx extends
 * IMgaComponent, and the delegate types copy the component members' parameter marshaling one for
 * one. Strings cross as BSTR, object values as VARIANT and object references as interface
 * pointers.
 */
namespace GmeLib 
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
/// <summary>
/// ComVisible(false) keeps this delegate out of anything exported to COM; its single bool parameter
/// mirrors IMgaComponent.Enable, so a handler of this type has the shape of that call.
/// </summary>
[ComVisible(false)]
public delegate void IMgaComponent_EnableEventHandler (bool newVal);
/// <summary>
/// Same signature as the delegate above under a second name, so either type can wrap a target of
/// the Enable shape.
/// </summary>
[ComVisible(false)]
public delegate void IMgaComponent_EnableEventHandler_2 (bool newVal);
/// <summary>
/// Mirrors IMgaComponent.Initialize; the project arrives as a COM interface pointer.
/// </summary>
[ComVisible(false)]
public delegate void IMgaComponent_InitializeEventHandler ([MarshalAs (UnmanagedType.Interface)]IMgaProject p);
[ComVisible(false)]
public delegate void IMgaComponent_InitializeEventHandler_2 ([MarshalAs (UnmanagedType.Interface)]IMgaProject p);
/// <summary>
/// Mirrors IMgaComponent.Invoke; all three parameters are In only, so nothing the handler assigns
/// to them flows back to the caller.
/// </summary>
[ComVisible(false)]
public delegate void IMgaComponent_InvokeEventHandler ([MarshalAs(UnmanagedType.Interface), In]IMgaProject Project,[MarshalAs(UnmanagedType.Interface), In]IMgaFCOs selectedobjs,[In]int param);
[ComVisible(false)]
public delegate void IMgaComponent_InvokeEventHandler_2 ([MarshalAs(UnmanagedType.Interface), In]IMgaProject Project,[MarshalAs(UnmanagedType.Interface), In]IMgaFCOs selectedobjs,[In]int param);
/// <summary>
/// The return attribute makes the string cross as a BSTR, the same form get_ComponentName uses.
/// </summary>
[ComVisible(false)]
[return: MarshalAs (UnmanagedType.BStr)]
public delegate string IMgaComponent_get_ComponentNameEventHandler ();
[ComVisible(false)]
[return: MarshalAs (UnmanagedType.BStr)]
public delegate string IMgaComponent_get_ComponentNameEventHandler_2 ();
/// <summary>
/// Matches get_ComponentType; the enum needs no MarshalAs because it marshals as its underlying
/// integer.
/// </summary>
[ComVisible(false)]
public delegate componenttype_enum IMgaComponent_get_ComponentTypeEventHandler ();
[ComVisible(false)]
public delegate componenttype_enum IMgaComponent_get_ComponentTypeEventHandler_2 ();
[ComVisible(false)]
[return: MarshalAs (UnmanagedType.BStr)]
public delegate string IMgaComponent_get_ParadigmEventHandler ();
[ComVisible(false)]
[return: MarshalAs (UnmanagedType.BStr)]
public delegate string IMgaComponent_get_ParadigmEventHandler_2 ();
/// <summary>
/// Setter shape for InteractiveMode; the delegates at 39 and 41 cover the getter side.
/// </summary>
[ComVisible(false)]
public delegate void IMgaComponent_set_InteractiveModeEventHandler ([In]bool enabled);
[ComVisible(false)]
public delegate void IMgaComponent_set_InteractiveModeEventHandler_2 ([In]bool enabled);
[ComVisible(false)]
public delegate bool IMgaComponent_get_InteractiveModeEventHandler ();
[ComVisible(false)]
public delegate bool IMgaComponent_get_InteractiveModeEventHandler_2 ();
/// <summary>
/// With FDual | FDispatchable, callers can bind either through the vtable or through
/// IDispatch by DispId, so both the member order and the DispIds must keep matching the type
/// library.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("C8CDA760-C1FD-11D3-9AD2-00AA00B6FE26")]
public interface IMgaComponents : System.Collections.IEnumerable {
    /// <summary>
    /// The property and its getter carry the same DispId, so late-bound and vtable callers reach
    /// the same member.
    /// </summary>
    [DispId(1610743808)]
    int Count {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        get; }
    /// <summary>
    /// DispId 0 is DISPID_VALUE, which makes this indexer the default member, so late-bound callers
    /// can index the collection without naming the property.
    /// </summary>
    [DispId(0)]
    IMgaComponent this[[In]int n] {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the server's IEnumVARIANT in a
    /// managed IEnumerator, which is what lets foreach walk the collection through the IEnumerable
    /// base.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// Takes a count and hands back one interface reference through the out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    void GetAll([In]int Count,[MarshalAs(UnmanagedType.Interface)]
        out IMgaComponent p);
    /// <summary>
    /// Insert places p at position at, Append adds it at the end, and Find returns the position of
    /// p, searching from start.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    void Insert([MarshalAs(UnmanagedType.Interface), In]IMgaComponent p,[In]int at);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    void Append([MarshalAs(UnmanagedType.Interface), In]IMgaComponent p);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    int Find([MarshalAs(UnmanagedType.Interface), In]IMgaComponent p,[In]int start);
    /// <summary>
    /// Remove takes a position rather than an element, so Find is the way to turn an element into
    /// the position it needs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    void Remove([In]int n); }
/// <summary>
/// With InterfaceIsIUnknown, calls go only through the vtable and the DispIds are
/// not used. FOleAutomation limits parameters to automation-compatible
/// types.
/// </summary>
[ComImport]
[Guid("11BB02D9-2E2C-11D3-B36D-0060082DF884")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
public interface IMgaComponent {
    /// <summary>
    /// Invoke receives the project and the selected objects as In-only interface pointers, plus an
    /// integer param that is passed through unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Invoke ([MarshalAs(UnmanagedType.Interface), In]IMgaProject Project,[MarshalAs(UnmanagedType.Interface), In]IMgaFCOs selectedobjs,[In]int param);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Initialize ([MarshalAs(UnmanagedType.Interface)]IMgaProject p);
    /// <summary>
    /// A bool on a COM interface method marshals by default as VARIANT_BOOL, which is why no
    /// MarshalAs appears here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Enable (bool newVal);
    /// <summary>
    /// Accessor-style names are declared as plain methods flagged SpecialName, so managed callers
    /// call get_ComponentName() directly; what binds each call is the slot order, not the name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ComponentName ();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    componenttype_enum get_ComponentType ();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Paradigm ();
    /// <summary>
    /// set_InteractiveMode comes before get_InteractiveMode, and that is the slot order, so
    /// swapping the two declarations would send each call to the other method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_InteractiveMode ([In]bool enabled);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_InteractiveMode (); }
/// <summary>
/// For an IUnknown-based interface, .NET does not place inherited members in the derived vtable, so
/// every IMgaComponent member is declared again here, first and in the same order; dropping or
/// reordering them would shift InvokeEx and the members after it onto the wrong slots.
/// </summary>
[ComImport]
[Guid("11BB44D9-2E2C-11D3-B36D-0060082DF884")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IMgaComponentEx : IMgaComponent {
    /// <summary>
    /// Redeclared base member; it must stay in IMgaComponent's position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Invoke ([MarshalAs(UnmanagedType.Interface), In]IMgaProject Project,[MarshalAs(UnmanagedType.Interface), In]IMgaFCOs selectedobjs,[In]int param);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Initialize ([MarshalAs(UnmanagedType.Interface)]IMgaProject p);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Enable (bool newVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ComponentName ();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    componenttype_enum get_ComponentType ();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Paradigm ();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_InteractiveMode ([In]bool enabled);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_InteractiveMode ();
    /// <summary>
    /// InvokeEx adds the current object and marks selectedobjs In, Out, so the component may hand a
    /// different collection reference back to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void InvokeEx ([MarshalAs(UnmanagedType.Interface), In]IMgaProject Project,[MarshalAs(UnmanagedType.Interface), In]IMgaFCO currentobj,[MarshalAs(UnmanagedType.Interface), In, Out]IMgaFCOs selectedobjs,[In]int param);
    /// <summary>
    /// Same pattern as InvokeEx, but typed to IMgaObject and IMgaObjects rather than the FCO types.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectsInvokeEx ([MarshalAs(UnmanagedType.Interface), In]IMgaProject Project,[MarshalAs(UnmanagedType.Interface), In]IMgaObject currentobj,[MarshalAs(UnmanagedType.Interface), In, Out]IMgaObjects selectedobjs,[In]int param);
    /// <summary>
    /// Parameters are looked up by name, and the value comes back as a VARIANT boxed into object,
    /// so its runtime type depends on what the component returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_ComponentParameter ([MarshalAs(UnmanagedType.BStr), In]string Name);
    /// <summary>
    /// pVal is marshaled as a VARIANT, so any automation-compatible value can be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_ComponentParameter ([MarshalAs(UnmanagedType.BStr), In]string Name,[MarshalAs(UnmanagedType.Struct), In]object pVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ComponentProgID (); }
/// <summary>
/// Delegate shapes for the three members IMgaComponentEx adds; they keep the In, Out marshaling on
/// selectedobjs.
/// </summary>
[ComVisible(false)]
public delegate void IMgaComponentEx_InvokeExEventHandler ([MarshalAs (UnmanagedType.Interface), In]IMgaProject Project,[MarshalAs (UnmanagedType.Interface), In]IMgaFCO currentobj,[MarshalAs(UnmanagedType.Interface), In, Out]IMgaFCOs selectedobjs,[In]int param);
[ComVisible(false)]
public delegate void IMgaComponentEx_ObjectsInvokeExEventHandler ([MarshalAs (UnmanagedType.Interface), In]IMgaProject Project,[MarshalAs (UnmanagedType.Interface), In]IMgaObject currentobj,[MarshalAs(UnmanagedType.Interface), In, Out]IMgaObjects selectedobjs,[In]int param);
[ComVisible(false)]
[return: MarshalAs (UnmanagedType.BStr)]
public delegate string IMgaComponentEx_get_ComponentProgIDEventHandler ();
/// <summary>
/// Returns a VARIANT, like get_ComponentParameter.
/// </summary>
[ComVisible(false)]
[return: MarshalAs (UnmanagedType.Struct)]
public delegate object IMgaComponentEx_get_ComponentParameterEventHandler ([MarshalAs (UnmanagedType.BStr), In]string Name);
[ComVisible(false)]
public delegate void IMgaComponentEx_set_ComponentParameterEventHandler ([MarshalAs (UnmanagedType.BStr), In]string Name,[MarshalAs (UnmanagedType.Struct), In]object pVal);
/// <summary>
/// Same collection shape as IMgaComponents, with elements typed IMgaAttribute.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("C6F3F340-C1FD-11D3-9AD2-00AA00B6FE26")]
public interface IMgaAttributes : System.Collections.IEnumerable {
    [DispId(1610743808)]
    int Count {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        get; }
    [DispId(0)]
    IMgaAttribute this[[In]int n] {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    void GetAll([In]int Count,[MarshalAs(UnmanagedType.Interface)]
        out IMgaAttribute p);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    void Insert([MarshalAs(UnmanagedType.Interface), In]IMgaAttribute p,[In]int at);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    void Append([MarshalAs(UnmanagedType.Interface), In]IMgaAttribute p);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    int Find([MarshalAs(UnmanagedType.Interface), In]IMgaAttribute p,[In]int start);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    void Remove([In]int n); }
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("CBF20084-BD43-11D3-9AD2-00AA00B6FE26")]
public interface IMgaAttribute {
    /// <summary>
    /// A read-only property carries one DispId on both the property and its getter.
    /// </summary>
    [DispId(1610743808)]
    IMgaMetaAttribute meta {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    /// <summary>
    /// Value is the untyped VARIANT form, and its getter and setter share one DispId as the get and
    /// put halves of one COM property; the typed properties below fix the marshaling to BSTR, int,
    /// bool, double or an interface instead.
    /// </summary>
    [DispId(1610743809)]
    object Value {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [param: MarshalAs(UnmanagedType.Struct), In]set; }
    [DispId(1610743811)]
    IMgaFCO Owner {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    [DispId(1610743812)]
    int Status {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        get; }
    /// <summary>
    /// OrigValue and HasChanged have only getters, so managed code can read them but cannot set
    /// them.
    /// </summary>
    [DispId(1610743813)]
    object OrigValue {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; }
    [DispId(1610743814)]
    bool HasChanged {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        get; }
    [DispId(1610743815)]
    string StringValue {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [param: MarshalAs(UnmanagedType.BStr), In]set; }
    [DispId(1610743817)]
    int IntValue {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [param: In]set; }
    [DispId(1610743819)]
    bool BoolValue {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [param: In]set; }
    [DispId(1610743821)]
    double FloatValue {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        [param: In]set; }
    [DispId(1610743823)]
    IMgaFCO FCOValue {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        [param: MarshalAs(UnmanagedType.Interface), In]set; }
    /// <summary>
    /// IndexerName gives this string-keyed indexer the metadata name RegistryNode instead of Item,
    /// and its DispId is not 0, so it is not the default member and late-bound callers must name
    /// it.
    /// </summary>
    [IndexerName("RegistryNode")]
    [DispId(1610743825)]
    IMgaRegNode this[[MarshalAs(UnmanagedType.BStr), In]string path] {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    /// <summary>
    /// The default of false is recorded as an optional parameter, so C# callers may omit virtuals.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743826)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMgaRegNodes get_Registry([In]bool virtuals = false);
    /// <summary>
    /// get_RegistryValue and set_RegistryValue share one DispId because they are the get and put
    /// halves of a single COM property keyed by path, a form C# can only express as two methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743827)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RegistryValue([MarshalAs(UnmanagedType.BStr), In]string path);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743827)]
    void set_RegistryValue([MarshalAs(UnmanagedType.BStr), In]string path,[MarshalAs(UnmanagedType.BStr), In]string pVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743829)]
    void Clear(); }
/// <summary>
/// Third instance of the collection shape, for IMgaAddOn elements; it reuses the same DispIds as
/// the other two collections, which is allowed because DispIds are scoped to each interface.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("C8A5EC80-C1FD-11D3-9AD2-00AA00B6FE26")]
public interface IMgaAddOns : System.Collections.IEnumerable {
    [DispId(1610743808)]
    int Count {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        get; }
    [DispId(0)]
    IMgaAddOn this[[In]int n] {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    void GetAll([In]int Count,[MarshalAs(UnmanagedType.Interface)]
        out IMgaAddOn p);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    void Insert([MarshalAs(UnmanagedType.Interface), In]IMgaAddOn p,[In]int at);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    void Append([MarshalAs(UnmanagedType.Interface), In]IMgaAddOn p);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    int Find([MarshalAs(UnmanagedType.Interface), In]IMgaAddOn p,[In]int start);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    void Remove([In]int n); }
}
