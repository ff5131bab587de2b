/*
 * Connects managed event handlers to a COM connection point. Each add_ method wraps one delegate
 * in its own IMgaComponentEx_SinkHelper, registers that helper with Advise and keeps it in a list.
 * Each remove_ method finds the helper holding an equal delegate, drops it and calls Unadvise with
 * its cookie. Every pair shares one connection point, looked up on first use by the
 * IMgaComponentEx interface ID, and one list. The two are created together on an add and dropped
 * together when the last helper is removed or on Dispose. Add, remove and Dispose all lock on the
 * provider object, so the check-then-Init step and the list edits do not interleave.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace GmeLib
{
    /// <summary>
    /// Implements IMgaComponentEx_Event through explicit add_/remove_ methods, one pair per
    /// delegate type. IDisposable lets the owner disconnect all remaining sinks at once.
    /// </summary>
    internal sealed class IMgaComponentEx_EventProvider : IMgaComponentEx_Event, IDisposable
    {

        //-----------------------------------------------------
        // Member variables.
        //-----------------------------------------------------
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per successful add, across all event kinds, in the order added. It is
        /// null until the first add and again after the last remove or Dispose, and it is set and
        /// cleared together with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no sink is connected. The add_ methods test it to decide whether Init must
        /// run, and resetting it to null is what makes the next add look the connection point up
        /// again.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
    
        //-----------------------------------------------------
        // Constructor.
        //-----------------------------------------------------
        public IMgaComponentEx_EventProvider(Object container)
        {
            // The cast queries the container object for UCOMIConnectionPointContainer. An object
            // that lacks it fails here with InvalidCastException, not on the first add. No
            // connection point is looked up yet.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        //-----------------------------------------------------
        // Initialization.
        //-----------------------------------------------------
        private void Init()
        {

            // The connection point is looked up by the IMgaComponentEx interface ID for every
            // event kind, including the handlers typed with IMgaComponent_..._2 delegates, so they
            // all share one source.
            Guid IID_IMgaComponentEx = typeof(IMgaComponentEx).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IMgaComponentEx, out m_ConnectionPoint);
            // The list is created here rather than in the constructor, so a provider that never
            // gets a handler holds no list. Init runs only while m_ConnectionPoint is null, and
            // the remove and Dispose paths set that to null only while also dropping the list.
            m_aEventSinkHelpers = new ArrayList();
        }

        //-----------------------------------------------------
        public void add_get_ComponentParameter(IMgaComponentEx_get_ComponentParameterEventHandler handler)
        {
            // The lock covers the null check, Init, Advise and the list insert. Two threads adding
            // at once therefore cannot both run Init, or add to a list that the other is
            // replacing.
            lock(this)
            {
                // True on the very first add, and after the last helper was removed or Dispose
                // ran. In each case the connection point is looked up again before use.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                // A new helper is made on every call, even for a handler already added. Adding the
                // same delegate twice gives two helpers, two Advise connections and two list
                // entries, and each remove_ takes back only one of them.
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                // Advise runs before the delegate is stored. If Advise throws, the helper is never
                // added to the list, so no stale entry is left behind.
                // The cookie is kept on the helper because Unadvise needs the same value later to
                // disconnect this single sink.
                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // The Advise call just above writes the cookie through out straight into
                // m_dwCookie, which works only because it is a field, not a property. The matching
                // remove_ method finds this helper by looking at this same delegate field.
                spSinkHelper.m_get_ComponentParameterDelegate = handler;

                // The helper is appended at the end, so remove_ searches, which run from index 0,
                // find older helpers first.
                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_get_ComponentParameter(IMgaComponentEx_get_ComponentParameterEventHandler handler)
        {
            // Locked like the add_ methods, so the search, RemoveAt and the reset cannot run while
            // another thread is adding to or replacing the list.
            lock(this)
            {
                // The count is captured before removal. It is safe to use as the loop bound only
                // because the loop breaks right after the first RemoveAt. With no list, as before
                // the first add or after the last remove, it is 0 and nothing is removed.
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    // The cast holds because only IMgaComponentEx_SinkHelper instances are ever
                    // added to this private list.
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    // Delegate Equals compares target and method, or the whole invocation list for
                    // combined delegates. A new delegate built from the same instance method as
                    // the added one therefore still matches. Passing null matches nothing, since
                    // Equals(null) is false for a field that holds a delegate.
                    if (spSinkHelper.m_get_ComponentParameterDelegate != null && 
                        spSinkHelper.m_get_ComponentParameterDelegate.Equals(handler))
                    {
                        // The helper leaves the list before Unadvise runs. If Unadvise throws, the
                        // list no longer holds the helper and the reset below does not run.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie saved at Advise identifies this one sink, so the other
                        // helpers stay connected.
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        // count is the list size before RemoveAt and covers every event kind,
                        // since all of them share the list. Example: with one Enable and one
                        // Invoke handler, count is 2 when Invoke is removed, so the connection
                        // point stays for Enable. Removing Enable then sees count 1 and clears
                        // both fields.
                        if (count <= 1)
                        {
                            // Dropping the connection point makes the next add_ call run Init and
                            // look it up on the container again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // The search stops at the first match. A handler added twice needs two
                        // remove_ calls, each taking off the earliest remaining entry.
                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void add_set_ComponentParameter(IMgaComponentEx_set_ComponentParameterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // These are the same steps as add_get_ComponentParameter. Only the delegate field
                // differs, and that field is what remove_set_ComponentParameter searches.
                spSinkHelper.m_set_ComponentParameterDelegate = handler;

                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_set_ComponentParameter(IMgaComponentEx_set_ComponentParameterEventHandler handler)
        {
            lock(this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    // Only m_set_ComponentParameterDelegate is compared, and
                    // add_set_ComponentParameter is the only shown code that writes it. So only
                    // handlers added there can be found.
                    if (spSinkHelper.m_set_ComponentParameterDelegate != null && 
                        spSinkHelper.m_set_ComponentParameterDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void add_get_ComponentProgID(IMgaComponentEx_get_ComponentProgIDEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // The handler is stored in m_get_ComponentProgIDDelegate. Like every add_, this
                // makes its own Advise connection rather than sharing one per event kind.
                spSinkHelper.m_get_ComponentProgIDDelegate = handler;

                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_get_ComponentProgID(IMgaComponentEx_get_ComponentProgIDEventHandler handler)
        {
            lock(this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    // A miss over the whole list leaves every field untouched and raises nothing,
                    // so removing a handler that was never added does nothing.
                    if (spSinkHelper.m_get_ComponentProgIDDelegate != null && 
                        spSinkHelper.m_get_ComponentProgIDDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void add_ObjectsInvokeEx(IMgaComponentEx_ObjectsInvokeExEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // The handler is stored in m_ObjectsInvokeExDelegate, which only
                // remove_ObjectsInvokeEx searches.
                spSinkHelper.m_ObjectsInvokeExDelegate = handler;

                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_ObjectsInvokeEx(IMgaComponentEx_ObjectsInvokeExEventHandler handler)
        {
            lock(this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    if (spSinkHelper.m_ObjectsInvokeExDelegate != null && 
                        spSinkHelper.m_ObjectsInvokeExDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void add_InvokeEx(IMgaComponentEx_InvokeExEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // The handler is stored in m_InvokeExDelegate, kept apart from m_InvokeDelegate,
                // so InvokeEx and Invoke handlers are added and removed independently.
                spSinkHelper.m_InvokeExDelegate = handler;

                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_InvokeEx(IMgaComponentEx_InvokeExEventHandler handler)
        {
            lock(this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    if (spSinkHelper.m_InvokeExDelegate != null && 
                        spSinkHelper.m_InvokeExDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void add_get_Paradigm(IMgaComponent_get_ParadigmEventHandler_2 handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // From here on the handlers are typed with IMgaComponent_..._2 delegates. They
                // still use IMgaComponentEx_SinkHelper, the IMgaComponentEx connection point and
                // the shared list, so they count toward the count <= 1 reset like the rest.
                spSinkHelper.m_get_ParadigmDelegate = handler;

                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_get_Paradigm(IMgaComponent_get_ParadigmEventHandler_2 handler)
        {
            lock(this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    // Matching uses m_get_ParadigmDelegate only. A handler of the other
                    // get_Paradigm delegate type, without _2, is not accepted by this method at
                    // all.
                    if (spSinkHelper.m_get_ParadigmDelegate != null && 
                        spSinkHelper.m_get_ParadigmDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void add_get_ComponentType(IMgaComponent_get_ComponentTypeEventHandler_2 handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // The handler is stored in m_get_ComponentTypeDelegate. An add here after all
                // helpers were removed runs Init again, as every add_ does.
                spSinkHelper.m_get_ComponentTypeDelegate = handler;

                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_get_ComponentType(IMgaComponent_get_ComponentTypeEventHandler_2 handler)
        {
            lock(this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    if (spSinkHelper.m_get_ComponentTypeDelegate != null && 
                        spSinkHelper.m_get_ComponentTypeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void add_get_ComponentName(IMgaComponent_get_ComponentNameEventHandler_2 handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // The handler is stored in m_get_ComponentNameDelegate of a new helper that has
                // its own cookie.
                spSinkHelper.m_get_ComponentNameDelegate = handler;

                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_get_ComponentName(IMgaComponent_get_ComponentNameEventHandler_2 handler)
        {
            lock(this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    if (spSinkHelper.m_get_ComponentNameDelegate != null && 
                        spSinkHelper.m_get_ComponentNameDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void add_set_InteractiveMode(IMgaComponent_set_InteractiveModeEventHandler_2 handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // The handler is stored in m_set_InteractiveModeDelegate. The get and set
                // InteractiveMode handlers use separate fields and separate remove_ methods.
                spSinkHelper.m_set_InteractiveModeDelegate = handler;

                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_set_InteractiveMode(IMgaComponent_set_InteractiveModeEventHandler_2 handler)
        {
            lock(this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    if (spSinkHelper.m_set_InteractiveModeDelegate != null && 
                        spSinkHelper.m_set_InteractiveModeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void add_get_InteractiveMode(IMgaComponent_get_InteractiveModeEventHandler_2 handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // The handler is stored in m_get_InteractiveModeDelegate. Its removal is
                // independent of any set_InteractiveMode handler with the same target and method.
                spSinkHelper.m_get_InteractiveModeDelegate = handler;

                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_get_InteractiveMode(IMgaComponent_get_InteractiveModeEventHandler_2 handler)
        {
            lock(this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    if (spSinkHelper.m_get_InteractiveModeDelegate != null && 
                        spSinkHelper.m_get_InteractiveModeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void add_Enable(IMgaComponent_EnableEventHandler_2 handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // The handler is stored in m_EnableDelegate.
                spSinkHelper.m_EnableDelegate = handler;

                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_Enable(IMgaComponent_EnableEventHandler_2 handler)
        {
            lock(this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    if (spSinkHelper.m_EnableDelegate != null && 
                        spSinkHelper.m_EnableDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            // Reached when this Enable helper was the only entry in the list,
                            // whatever other event kinds were added and removed before.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void add_Initialize(IMgaComponent_InitializeEventHandler_2 handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // The handler is stored in m_InitializeDelegate.
                spSinkHelper.m_InitializeDelegate = handler;

                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_Initialize(IMgaComponent_InitializeEventHandler_2 handler)
        {
            lock(this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    if (spSinkHelper.m_InitializeDelegate != null && 
                        spSinkHelper.m_InitializeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void add_Invoke(IMgaComponent_InvokeEventHandler_2 handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
        
                IMgaComponentEx_SinkHelper spSinkHelper = new IMgaComponentEx_SinkHelper();

                m_ConnectionPoint.Advise(spSinkHelper, out spSinkHelper.m_dwCookie);
                // The handler is stored in m_InvokeDelegate.
                spSinkHelper.m_InvokeDelegate = handler;

                m_aEventSinkHelpers.Add(spSinkHelper);
            }
        }

        //-----------------------------------------------------
        public void remove_Invoke(IMgaComponent_InvokeEventHandler_2 handler)
        {
            lock(this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IMgaComponentEx_SinkHelper spSinkHelper = (IMgaComponentEx_SinkHelper)m_aEventSinkHelpers[index];

                    // Matching uses m_InvokeDelegate only. InvokeEx handlers are searched by
                    // remove_InvokeEx through m_InvokeExDelegate.
                    if (spSinkHelper.m_InvokeDelegate != null && 
                        spSinkHelper.m_InvokeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
                
        }

        //-----------------------------------------------------
        public void Dispose()
        {
            // Unadvises every sink that is still connected and drops the connection point, under
            // the same lock as add and remove; with no connection open it only suppresses
            // finalization.
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    // The list is iterated without being changed, then dropped as a whole after
                    // the loop. Removing entries inside the foreach would make the ArrayList
                    // enumerator throw.
                    foreach (IMgaComponentEx_SinkHelper spSinkHelper in m_aEventSinkHelpers)
                    {
                        // If one Unadvise throws, the loop stops and the fields below stay set,
                        // with the later helpers still connected.
                        m_ConnectionPoint.Unadvise(spSinkHelper.m_dwCookie);
                    }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs after the lock is released. It touches only the runtime's finalization record,
            // not the fields the lock guards.
            GC.SuppressFinalize(this);
        }
    }
}
