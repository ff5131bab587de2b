/*
 * Lets managed code answer calls from a COM connection point as delegate handlers, in two parts.
 * The sink helper classes implement the component interfaces and forward each member to a delegate
 * field if one is set; otherwise they return a default. The event provider registers and removes
 * handlers one at a time. It finds the connection point for the IMgaComponent interface ID on
 * first use, then connects one fresh sink per handler and remembers each sink in a list. All add
 * and remove calls lock the provider instance, and removing the last sink drops the connection
 * point so the next add looks it up again.
 */
using System;
using System.Runtime.InteropServices;

namespace GmeLib
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM reaches this sink only
	/// through IMgaComponent.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	internal sealed class IMgaComponent_SinkHelper : IMgaComponent
	{
		/// <summary>
		/// The delegate fields are public so the provider can set the one this sink answers for; a
		/// null field means calls to that member fall through to a default.
		/// </summary>
		public IMgaComponent_get_ParadigmEventHandler m_get_ParadigmDelegate = null;

		public IMgaComponent_get_ComponentTypeEventHandler m_get_ComponentTypeDelegate = null;

		public IMgaComponent_get_ComponentNameEventHandler m_get_ComponentNameDelegate = null;

		public IMgaComponent_set_InteractiveModeEventHandler m_set_InteractiveModeDelegate = null;

		public IMgaComponent_get_InteractiveModeEventHandler m_get_InteractiveModeDelegate = null;

		public IMgaComponent_EnableEventHandler m_EnableDelegate = null;

		public IMgaComponent_InitializeEventHandler m_InitializeDelegate = null;

		public IMgaComponent_InvokeEventHandler m_InvokeDelegate = null;

		/// <summary>
		/// Returns the handler's string, or null when this sink was created for some other member.
		/// </summary>
		public string get_Paradigm() {
			if (m_get_ParadigmDelegate != null) return m_get_ParadigmDelegate();
			return null;
		}

		/// <summary>
		/// Without a handler this yields default(componenttype_enum), the enum value whose
		/// underlying number is zero.
		/// </summary>
		public componenttype_enum get_ComponentType() {
			if (m_get_ComponentTypeDelegate != null) return m_get_ComponentTypeDelegate();
			return default(componenttype_enum);
		}

		public string get_ComponentName() {
			if (m_get_ComponentNameDelegate != null) return m_get_ComponentNameDelegate();
			return null;
		}

		/// <summary>
		/// Void members do nothing when no handler is attached, so a call aimed at another sink's
		/// member completes quietly here.
		/// </summary>
		public void set_InteractiveMode(bool enabled) {
			if (m_set_InteractiveModeDelegate != null)
				m_set_InteractiveModeDelegate(enabled);
			return ;
		}

		/// <summary>
		/// Reports false unless a handler supplies a value.
		/// </summary>
		public bool get_InteractiveMode() {
			if (m_get_InteractiveModeDelegate != null) return m_get_InteractiveModeDelegate();
			return false;
		}

		public void Enable(bool newVal) {
			if (m_EnableDelegate != null)
				m_EnableDelegate(newVal);
			return ;
		}

		/// <summary>
		/// The project object is passed to the handler as received, without being checked.
		/// </summary>
		public void Initialize(GmeLib.IMgaProject p) {
			if (m_InitializeDelegate != null)
				m_InitializeDelegate(p);
			return ;
		}

		/// <summary>
		/// All three arguments go to the handler in the order they arrive.
		/// </summary>
		public void Invoke(GmeLib.IMgaProject Project, GmeLib.IMgaFCOs selectedobjs, int param) {
			if (m_InvokeDelegate != null)
				m_InvokeDelegate(Project, selectedobjs, param);
			return ;
		}

		/// <summary>
		/// The field initializers already set every delegate to null; the cookie stays zero until
		/// Advise writes the real value.
		/// </summary>
		internal IMgaComponent_SinkHelper() {
			m_dwCookie = 0;
			m_get_ParadigmDelegate = null;
			m_get_ComponentTypeDelegate = null;
			m_get_ComponentNameDelegate = null;
			m_set_InteractiveModeDelegate = null;
			m_get_InteractiveModeDelegate = null;
			m_EnableDelegate = null;
			m_InitializeDelegate = null;
			m_InvokeDelegate = null;
		}

		/// <summary>
		/// Written by Advise through its out parameter and read by the remove methods to Unadvise
		/// exactly this sink.
		/// </summary>
		public int m_dwCookie;
	}

	#region Event Provider Class

	internal sealed partial class IMgaComponent_EventProvider : GmeLib.IMgaComponent_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and used only by Init to look up the connection point.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer
			m_ConnectionPointContainer;

		/// <summary>
		/// Holds the connected sinks in order of adding; it is null before the first add and again
		/// after the last sink is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value here also means "not initialized", which is what makes each add method call
		/// Init.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint
			m_ConnectionPoint;

		/// <summary>
		/// Init runs under the caller's lock, and only when no connection point is held.
		/// </summary>
		private void Init()
		{
        System.Guid tempGUID;
			// The interface ID of the outgoing interface whose connection point is looked up.
			tempGUID = typeof(IMgaComponent).GUID;
			// If the container has no such connection point this call fails, and the list below is
			// not replaced.
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out m_ConnectionPoint);
			// Starting a fresh list here is sound because Init runs only when the previous list
			// was cleared with the connection point, or was never created.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Adds a sink whose only job is to answer get_Paradigm; other members of that sink fall
		/// back to defaults.
		/// </summary>
		public void add_get_Paradigm(IMgaComponent_get_ParadigmEventHandler handler)
		{
		// Every add and remove takes the lock on this provider instance, so the list and the
		// connection point change together; other code locking the same instance will wait on
		// these calls.
		System.Threading.Monitor.Enter(this);
		try {
			// Looks up the connection point lazily, on the first add or the first add after a full
			// teardown.
			if (m_ConnectionPoint == null) Init();
			IMgaComponent_SinkHelper tempSinkHelper = new IMgaComponent_SinkHelper();
			// Each handler gets its own sink object and its own Advise, so the source holds one
			// connection per registered handler. Every call from the source reaches each sink, and
			// only the one field set below answers.
			// The cookie is kept only so the matching remove can Unadvise this exact connection.
			// If Advise throws, the helper is never added to the list, so the list never holds a
			// sink that is not connected.
			m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
			tempSinkHelper.m_get_ParadigmDelegate = handler;
			m_aEventSinkHelpers.Add(tempSinkHelper);
		} finally {
			System.Threading.Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Removes at most one sink, the first in list order whose get_Paradigm delegate equals the
		/// handler. Delegate equality compares target and method, so a handler added twice needs
		/// two removes.
		/// </summary>
		public void remove_get_Paradigm(IMgaComponent_get_ParadigmEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			// Before any add, or after teardown, the list is null, the count is zero and the call
			// does nothing, so Unadvise is never reached on a null connection point.
			int nItems = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
			for(int index = 0; index < nItems; ++index)
			{
				IMgaComponent_SinkHelper helper = (IMgaComponent_SinkHelper)(m_aEventSinkHelpers[index]);
				if(helper.m_get_ParadigmDelegate != null && helper.m_get_ParadigmDelegate.Equals(handler))
				{
					// The loop breaks right after this removal, so the shifted list is never
					// indexed again with the old count.
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					// The count was taken before removal, so 1 means the list is now empty. For
					// example, add A then B gives 2 sinks; removing A (count 2) keeps B and the
					// connection; removing B (count 1) clears both fields.
					if (nItems == 1) {
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			} finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as add_get_Paradigm, but the new sink answers get_ComponentType only.
		/// </summary>
		public void add_get_ComponentType(IMgaComponent_get_ComponentTypeEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			if (m_ConnectionPoint == null) Init();
			IMgaComponent_SinkHelper tempSinkHelper = new IMgaComponent_SinkHelper();
			m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
			tempSinkHelper.m_get_ComponentTypeDelegate = handler;
			m_aEventSinkHelpers.Add(tempSinkHelper);
		} finally {
			System.Threading.Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Matches on the get_ComponentType delegate; sinks added for other members have that field
		/// null and are skipped by the null check.
		/// </summary>
		public void remove_get_ComponentType(IMgaComponent_get_ComponentTypeEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			int nItems = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
			for(int index = 0; index < nItems; ++index)
			{
				IMgaComponent_SinkHelper helper = (IMgaComponent_SinkHelper)(m_aEventSinkHelpers[index]);
				if(helper.m_get_ComponentTypeDelegate != null && helper.m_get_ComponentTypeDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (nItems == 1) {
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			} finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Attaches a sink that answers get_ComponentName; it returns null for get_Paradigm.
		/// </summary>
		public void add_get_ComponentName(IMgaComponent_get_ComponentNameEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			if (m_ConnectionPoint == null) Init();
			IMgaComponent_SinkHelper tempSinkHelper = new IMgaComponent_SinkHelper();
			m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
			tempSinkHelper.m_get_ComponentNameDelegate = handler;
			m_aEventSinkHelpers.Add(tempSinkHelper);
		} finally {
			System.Threading.Monitor.Exit(this);
		}
		}

		/// <summary>
		/// A handler that was never added leaves the list and the connection unchanged.
		/// </summary>
		public void remove_get_ComponentName(IMgaComponent_get_ComponentNameEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			int nItems = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
			for(int index = 0; index < nItems; ++index)
			{
				IMgaComponent_SinkHelper helper = (IMgaComponent_SinkHelper)(m_aEventSinkHelpers[index]);
				if(helper.m_get_ComponentNameDelegate != null && helper.m_get_ComponentNameDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (nItems == 1) {
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			} finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The setter's handler receives the bool passed by the source; the sink returns nothing to
		/// it.
		/// </summary>
		public void add_set_InteractiveMode(IMgaComponent_set_InteractiveModeEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			if (m_ConnectionPoint == null) Init();
			IMgaComponent_SinkHelper tempSinkHelper = new IMgaComponent_SinkHelper();
			m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
			tempSinkHelper.m_set_InteractiveModeDelegate = handler;
			m_aEventSinkHelpers.Add(tempSinkHelper);
		} finally {
			System.Threading.Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Removing this handler disconnects only its own sink; handlers for other members stay
		/// connected.
		/// </summary>
		public void remove_set_InteractiveMode(IMgaComponent_set_InteractiveModeEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			int nItems = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
			for(int index = 0; index < nItems; ++index)
			{
				IMgaComponent_SinkHelper helper = (IMgaComponent_SinkHelper)(m_aEventSinkHelpers[index]);
				if(helper.m_set_InteractiveModeDelegate != null && helper.m_set_InteractiveModeDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (nItems == 1) {
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			} finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A getter sink added here answers false to get_InteractiveMode until its delegate is set
		/// just after Advise.
		/// </summary>
		public void add_get_InteractiveMode(IMgaComponent_get_InteractiveModeEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			if (m_ConnectionPoint == null) Init();
			IMgaComponent_SinkHelper tempSinkHelper = new IMgaComponent_SinkHelper();
			m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
			tempSinkHelper.m_get_InteractiveModeDelegate = handler;
			m_aEventSinkHelpers.Add(tempSinkHelper);
		} finally {
			System.Threading.Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Teardown happens here only if this sink is the last one in the list, whatever member the
		/// other sinks served.
		/// </summary>
		public void remove_get_InteractiveMode(IMgaComponent_get_InteractiveModeEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			int nItems = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
			for(int index = 0; index < nItems; ++index)
			{
				IMgaComponent_SinkHelper helper = (IMgaComponent_SinkHelper)(m_aEventSinkHelpers[index]);
				if(helper.m_get_InteractiveModeDelegate != null && helper.m_get_InteractiveModeDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (nItems == 1) {
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			} finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The Enable sink passes the received flag straight to the handler.
		/// </summary>
		public void add_Enable(IMgaComponent_EnableEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			if (m_ConnectionPoint == null) Init();
			IMgaComponent_SinkHelper tempSinkHelper = new IMgaComponent_SinkHelper();
			m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
			tempSinkHelper.m_EnableDelegate = handler;
			m_aEventSinkHelpers.Add(tempSinkHelper);
		} finally {
			System.Threading.Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Uses the cookie saved at add time; the list position of the sink plays no part in
		/// Unadvise.
		/// </summary>
		public void remove_Enable(IMgaComponent_EnableEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			int nItems = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
			for(int index = 0; index < nItems; ++index)
			{
				IMgaComponent_SinkHelper helper = (IMgaComponent_SinkHelper)(m_aEventSinkHelpers[index]);
				if(helper.m_EnableDelegate != null && helper.m_EnableDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (nItems == 1) {
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			} finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The Initialize handler is handed the project object the source passes in.
		/// </summary>
		public void add_Initialize(IMgaComponent_InitializeEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			if (m_ConnectionPoint == null) Init();
			IMgaComponent_SinkHelper tempSinkHelper = new IMgaComponent_SinkHelper();
			m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
			tempSinkHelper.m_InitializeDelegate = handler;
			m_aEventSinkHelpers.Add(tempSinkHelper);
		} finally {
			System.Threading.Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Same single-match rule as the other remove methods, keyed on the Initialize delegate.
		/// </summary>
		public void remove_Initialize(IMgaComponent_InitializeEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			int nItems = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
			for(int index = 0; index < nItems; ++index)
			{
				IMgaComponent_SinkHelper helper = (IMgaComponent_SinkHelper)(m_aEventSinkHelpers[index]);
				if(helper.m_InitializeDelegate != null && helper.m_InitializeDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (nItems == 1) {
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			} finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The Invoke sink forwards project, selection and the int parameter unchanged.
		/// </summary>
		public void add_Invoke(IMgaComponent_InvokeEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			if (m_ConnectionPoint == null) Init();
			IMgaComponent_SinkHelper tempSinkHelper = new IMgaComponent_SinkHelper();
			m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
			tempSinkHelper.m_InvokeDelegate = handler;
			m_aEventSinkHelpers.Add(tempSinkHelper);
		} finally {
			System.Threading.Monitor.Exit(this);
		}
		}

		/// <summary>
		/// This is the last remove method; like the others, it leaves later sinks in place after
		/// the matched one.
		/// </summary>
		public void remove_Invoke(IMgaComponent_InvokeEventHandler handler)
		{
		System.Threading.Monitor.Enter(this);
		try {
			int nItems = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
			for(int index = 0; index < nItems; ++index)
			{
				IMgaComponent_SinkHelper helper = (IMgaComponent_SinkHelper)(m_aEventSinkHelpers[index]);
				if(helper.m_InvokeDelegate != null && helper.m_InvokeDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (nItems == 1) {
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			} finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if obj does not implement
		/// UCOMIConnectionPointContainer; no connection point is looked up until the first add.
		/// </summary>
		public IMgaComponent_EventProvider(Object obj) {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)obj;
		}

		/// <summary>
		/// Runs the finalization logic directly, then tells the GC not to run the finalizer again
		/// for this instance.
		/// </summary>
		public void Dispose() {
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	#endregion Event Provider Class
	/// <summary>
	/// Sink for the extended component interface, with the same pattern: one delegate per member
	/// and defaults when that delegate is null.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	internal sealed class IMgaComponentEx_SinkHelper : IMgaComponentEx
	{
		/// <summary>
		/// The first five fields serve the members specific to IMgaComponentEx.
		/// </summary>
		public IMgaComponentEx_get_ComponentParameterEventHandler m_get_ComponentParameterDelegate = null;

		public IMgaComponentEx_set_ComponentParameterEventHandler m_set_ComponentParameterDelegate = null;

		public IMgaComponentEx_get_ComponentProgIDEventHandler m_get_ComponentProgIDDelegate = null;

		public IMgaComponentEx_ObjectsInvokeExEventHandler m_ObjectsInvokeExDelegate = null;

		public IMgaComponentEx_InvokeExEventHandler m_InvokeExDelegate = null;

		/// <summary>
		/// The base interface members use the _2 handler types, which are separate delegate types
		/// from those the IMgaComponent sink uses.
		/// </summary>
		public IMgaComponent_get_ParadigmEventHandler_2 m_get_ParadigmDelegate = null;

		public IMgaComponent_get_ComponentTypeEventHandler_2 m_get_ComponentTypeDelegate = null;

		public IMgaComponent_get_ComponentNameEventHandler_2 m_get_ComponentNameDelegate = null;

		public IMgaComponent_set_InteractiveModeEventHandler_2 m_set_InteractiveModeDelegate = null;

		public IMgaComponent_get_InteractiveModeEventHandler_2 m_get_InteractiveModeDelegate = null;

		public IMgaComponent_EnableEventHandler_2 m_EnableDelegate = null;

		public IMgaComponent_InitializeEventHandler_2 m_InitializeDelegate = null;

		public IMgaComponent_InvokeEventHandler_2 m_InvokeDelegate = null;

		/// <summary>
		/// Passes the parameter name to the handler and returns its object, or null when no handler
		/// is set.
		/// </summary>
		public object get_ComponentParameter(string Name) {
			if (m_get_ComponentParameterDelegate != null) return m_get_ComponentParameterDelegate(Name);
			return null;
		}

		/// <summary>
		/// Name and value go to the handler together; with no handler the value is dropped.
		/// </summary>
		public void set_ComponentParameter(string Name, object pVal) {
			if (m_set_ComponentParameterDelegate != null)
				m_set_ComponentParameterDelegate(Name, pVal);
			return ;
		}

		public string get_ComponentProgID() {
			if (m_get_ComponentProgIDDelegate != null) return m_get_ComponentProgIDDelegate();
			return null;
		}

		/// <summary>
		/// Forwards project, current object, selection and the int parameter in that order.
		/// </summary>
		public void ObjectsInvokeEx(GmeLib.IMgaProject Project, GmeLib.IMgaObject currentobj, GmeLib.IMgaObjects
			selectedobjs, int param) {
			if (m_ObjectsInvokeExDelegate != null)
				m_ObjectsInvokeExDelegate(Project, currentobj, selectedobjs, param);
			return ;
		}

		/// <summary>
		/// Same as ObjectsInvokeEx but typed with FCO interfaces, and handled through its own
		/// delegate.
		/// </summary>
		public void InvokeEx(GmeLib.IMgaProject Project, GmeLib.IMgaFCO currentobj, GmeLib.IMgaFCOs selectedobjs, int
			param) {
			if (m_InvokeExDelegate != null)
				m_InvokeExDelegate(Project, currentobj, selectedobjs, param);
			return ;
		}

		public string get_Paradigm() {
			if (m_get_ParadigmDelegate != null) return m_get_ParadigmDelegate();
			return null;
		}

		/// <summary>
		/// Falls back to the enum's zero value, as the IMgaComponent sink does.
		/// </summary>
		public componenttype_enum get_ComponentType() {
			if (m_get_ComponentTypeDelegate != null) return m_get_ComponentTypeDelegate();
			return default(componenttype_enum);
		}

		public string get_ComponentName() {
			if (m_get_ComponentNameDelegate != null) return m_get_ComponentNameDelegate();
			return null;
		}

		public void set_InteractiveMode(bool enabled) {
			if (m_set_InteractiveModeDelegate != null)
				m_set_InteractiveModeDelegate(enabled);
			return ;
		}

		public bool get_InteractiveMode() {
			if (m_get_InteractiveModeDelegate != null) return m_get_InteractiveModeDelegate();
			return false;
		}

		public void Enable(bool newVal) {
			if (m_EnableDelegate != null)
				m_EnableDelegate(newVal);
			return ;
		}

		public void Initialize(GmeLib.IMgaProject p) {
			if (m_InitializeDelegate != null)
				m_InitializeDelegate(p);
			return ;
		}

		public void Invoke(GmeLib.IMgaProject Project, GmeLib.IMgaFCOs selectedobjs, int param) {
			if (m_InvokeDelegate != null)
				m_InvokeDelegate(Project, selectedobjs, param);
			return ;
		}

		/// <summary>
		/// Leaves all thirteen delegates null and the cookie zero, so every member returns its
		/// default until a field is set.
		/// </summary>
		internal IMgaComponentEx_SinkHelper() {
			m_dwCookie = 0;
			m_get_ComponentParameterDelegate = null;
			m_set_ComponentParameterDelegate = null;
			m_get_ComponentProgIDDelegate = null;
			m_ObjectsInvokeExDelegate = null;
			m_InvokeExDelegate = null;
			m_get_ParadigmDelegate = null;
			m_get_ComponentTypeDelegate = null;
			m_get_ComponentNameDelegate = null;
			m_set_InteractiveModeDelegate = null;
			m_get_InteractiveModeDelegate = null;
			m_EnableDelegate = null;
			m_InitializeDelegate = null;
			m_InvokeDelegate = null;
		}

		/// <summary>
		/// Holds the connection cookie, in the same role as m_dwCookie on the IMgaComponent sink.
		/// </summary>
		public int m_dwCookie;
	}
}
