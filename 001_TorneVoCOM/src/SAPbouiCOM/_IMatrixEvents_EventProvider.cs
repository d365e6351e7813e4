/*
 * Connects .NET handler delegates to a COM connection point for matrix events. Each add method
 * finds the connection point on a weakly held container the first time it is needed (or the first
 * time after a release). It then advises a new sink helper that carries only the given delegate,
 * and records that sink, with its cookie, in a shared list. Each remove method unadvises the first
 * sink whose delegate for that event equals the argument. When that was the last sink, it releases
 * the connection point so the next add starts over. All add and remove methods lock on the
 * instance and share m_ConnectionPoint and m_aEventSinkHelpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace SAPbouiCOM
{
    /// <summary>
    /// Each public add and remove method pair handles one kind of matrix event handler. All of them
    /// go through one connection point and one list of sinks.
    /// </summary>
    internal sealed class _IMatrixEvents_EventProvider : SAPbouiCOM._IMatrixEvents_Event, IDisposable
    {
              
        /// <summary>
        /// Only a weak reference is held, so this provider does not keep the COM container alive.
        /// Init reads Target each time it runs. If the container has been collected, Target is null
        /// and the FindConnectionPoint call throws a NullReferenceException.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in add order. It is null until the first add
        /// runs Init, and it is set back to null when the last sink is removed. Entries are stored
        /// as object and cast back to the sink helper type on each read.
        /// </summary>
        private ArrayList     m_aEventSinkHelpers;       
        /// <summary>
        /// Null serves as the "not initialized" flag that every add method checks. Clearing it
        /// after the last removal therefore makes the next add look the connection point up again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for a fixed interface id and creates an empty sink list. It
        /// is called only from the add methods, under the lock, and only when m_ConnectionPoint is
        /// null. If the lookup throws, neither field has changed yet, so the calling add fails
        /// without leaving one field set and the other unset.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            // FindConnectionPoint takes the interface id by ref, so it has to be held in a local
            // variable.
            Guid tmp_guid = new Guid("C0826E35-0B84-46BF-984F-407BAA2835D3");

            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmp_guid, out tmp);

            // The cast is to the type tmp already has, so this only stores the reference that the
            // lookup returned.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            
            // The list is created only after the lookup succeeds. Because the removal path nulls
            // this list and the connection point together, the add methods see both fields set or
            // both null.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a new sink, even for a handler that is already subscribed. Adding the
        /// same handler twice therefore gives two sinks and two cookies, and the handler is
        /// registered twice with the source.
        /// </summary>
        public void add_ClickBefore(SAPbouiCOM._IMatrixEvents_ClickBeforeEventHandler Delegate)
        {
            // Locking on the instance serializes every add and remove method. The null check,
            // Init, Advise and the list update then happen as one step with respect to any other
            // add or remove.
            lock(this)
            {                
                // Null here means either first use, or that a removal emptied the list and
                // released the connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // Advise registers the sink with the COM source and returns the cookie that
                // Unadvise needs later. If Advise throws, the sink is never stored and the list is
                // left unchanged.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                // The cookie is kept on the sink itself. The remove methods read it from there,
                // and Dispose reaches it through the lambda it passes to the cleanup helper.
                tmp_EventSink.m_dwCookie = cookie;
                // Only the ClickBefore field is assigned on this sink. remove_ClickBefore looks
                // only at this field and skips sinks where it is null.
                tmp_EventSink.m_ClickBeforeDelegate = Delegate;
               
                // Stored as object because ArrayList is untyped. Every reader casts the entry back
                // to the sink helper type.
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes one registration of the handler: the first sink, in add order, whose
        /// ClickBefore delegate equals the argument. It does nothing, and throws nothing, if no
        /// sink matches or if no add has run.
        /// </summary>
        public void remove_ClickBefore(SAPbouiCOM._IMatrixEvents_ClickBeforeEventHandler Delegate)
        {
            lock(this)
            {
                // The list is null before any add and after the last sink has been removed. In
                // both cases there is nothing to unadvise, so the method returns quietly.
                if (m_aEventSinkHelpers != null)
                {  
                    // The count is read once before the loop. That is sound only because the loop
                    // stops right after its single RemoveAt, so the cached count never outruns the
                    // shrinking list.
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Example: with sinks [ClickBefore d, PressedBefore e, ClickBefore d],
                        // remove_ClickBefore(d) matches index 0, removes it and breaks. This
                        // leaves [PressedBefore e, ClickBefore d], so d is still registered once.
                        if ((tmp_SinkHelper.m_ClickBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_ClickBeforeDelegate.Equals(Delegate)) == true)
                        {
                            // The entry leaves the list before Unadvise runs. If Unadvise throws,
                            // the sink is already gone from the list and its cookie can no longer
                            // be reached here.
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // cnt is the count taken before RemoveAt, so cnt == 1 means the list
                            // has just become empty.
                            if (cnt == 1)
                            {
                                // Drops the runtime callable wrapper's reference to the connection
                                // point, since no sink is advised on it any more.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                // Setting this to null makes the next add of any event run Init,
                                // which looks the connection point up again from the weakly held
                                // container.
                                m_ConnectionPoint = null;

                                // This field is cleared together with the connection point, so the
                                // two stay null at the same time.
                                m_aEventSinkHelpers = null;                               
                            }

                            // Stops at the first match. Each call removes at most one
                            // registration, even when the same handler was added several times.
                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Follows the same steps as add_ClickBefore but fills the sink's ClickAfter field. Sinks
        /// for different events share the one connection point and the one list.
        /// </summary>
        public void add_ClickAfter(SAPbouiCOM._IMatrixEvents_ClickAfterEventHandler Delegate)
        {
            lock(this)
            {                
                // Only the first add of any event after construction, or after a full release,
                // reaches Init. Later adds reuse the connection point that is already open.
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // Each Advise makes a separate registration on the same connection point.
                // Subscribing n handlers across all events means n cookies held in the list.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_ClickAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Removes the first sink whose ClickAfter delegate equals the argument. Sinks that were
        /// added for other events are passed over.
        /// </summary>
        public void remove_ClickAfter(SAPbouiCOM._IMatrixEvents_ClickAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals compares targets and methods. A handler created again
                        // from the same instance method on the same object matches, while a
                        // handler from a different lambda expression does not. A null argument
                        // never matches.
                        if ((tmp_SinkHelper.m_ClickAfterDelegate != null) && 
                            (tmp_SinkHelper.m_ClickAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            // The COM source identifies the registration only by the cookie
                            // returned when the sink was advised.
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // Example: with two ClickAfter sinks and one ValidateBefore sink, cnt
                            // is 3 when one ClickAfter handler is removed. The condition is false
                            // and the connection point stays open for the remaining two sinks.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a DoubleClickBefore handler on its own new sink. The connection point is
        /// found first if none is held.
        /// </summary>
        public void add_DoubleClickBefore(SAPbouiCOM._IMatrixEvents_DoubleClickBeforeEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    // If this Init throws (for example, because the container has been collected),
                    // nothing is advised and both fields stay null. The next add tries again.
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // The sink is advised before its delegate field is set. The sink joins the list
                // only if Advise succeeds.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_DoubleClickBeforeDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes one DoubleClickBefore registration. Calling it with a handler that was
        /// never added has no effect.
        /// </summary>
        public void remove_DoubleClickBefore(SAPbouiCOM._IMatrixEvents_DoubleClickBeforeEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null test comes first, so sinks added for other events are skipped
                        // without calling Equals.
                        if ((tmp_SinkHelper.m_DoubleClickBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_DoubleClickBeforeDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            // Unadvise is called on the connection point that is currently held.
                            // That is the same one the cookie came from, because the connection
                            // point is replaced only after the list has emptied.
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                // Reached only when this removal leaves no sinks of any event.
                                // Removing the last DoubleClickBefore handler while other handlers
                                // remain does not release anything.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a DoubleClickAfter handler. As with every add method, a repeated add of the
        /// same handler creates another sink rather than reusing one.
        /// </summary>
        public void add_DoubleClickAfter(SAPbouiCOM._IMatrixEvents_DoubleClickAfterEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // If the COM source refuses the registration, Advise throws. When Init has just
                // run, the connection point is then kept with an empty list until a later add
                // succeeds and its last removal (or Dispose) releases it.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_DoubleClickAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes the earliest DoubleClickAfter registration that equals the argument.
        /// </summary>
        public void remove_DoubleClickAfter(SAPbouiCOM._IMatrixEvents_DoubleClickAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    // The linear scan costs time in proportion to the number of sinks for all
                    // events, because the list is shared.
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmp_SinkHelper.m_DoubleClickAfterDelegate != null) && 
                            (tmp_SinkHelper.m_DoubleClickAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // When earlier removals have left exactly one sink and this call
                            // removes it, cnt is 1, so the connection point is released and both
                            // fields are reset.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a PressedBefore handler by advising a new sink that carries only this
        /// delegate.
        /// </summary>
        public void add_PressedBefore(SAPbouiCOM._IMatrixEvents_PressedBeforeEventHandler Delegate)
        {
            lock(this)
            {                
                // The lazy lookup is inside the lock, so two threads that add at the same time
                // cannot both run Init and overwrite each other's connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // The out cookie is copied onto the sink right away. The remove methods read it
                // only from the sink.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_PressedBeforeDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes one PressedBefore registration. If the same handler was added three times,
        /// three calls are needed before it is fully removed.
        /// </summary>
        public void remove_PressedBefore(SAPbouiCOM._IMatrixEvents_PressedBeforeEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the PressedBefore field is compared. A sink holding the same
                        // delegate under another event's field is not removed by this method.
                        if ((tmp_SinkHelper.m_PressedBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_PressedBeforeDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            // The cookie passed here identifies exactly one earlier Advise, so the
                            // other registrations of the same handler stay active.
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                // Releasing the connection point here and finding it again on the
                                // next add means an idle provider holds no reference to the
                                // connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a PressedAfter handler, which follows the same lock, lazy Init, Advise and
        /// record sequence as the other add methods.
        /// </summary>
        public void add_PressedAfter(SAPbouiCOM._IMatrixEvents_PressedAfterEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // Advise is the step that can fail at the COM level. Everything after it runs only
                // on success.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_PressedAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes the first matching PressedAfter registration and leaves the others in
        /// place.
        /// </summary>
        public void remove_PressedAfter(SAPbouiCOM._IMatrixEvents_PressedAfterEventHandler Delegate)
        {
            lock(this)
            {
                // Calling this before any add, or after every sink has been removed, returns
                // without touching the COM object.
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmp_SinkHelper.m_PressedAfterDelegate != null) && 
                            (tmp_SinkHelper.m_PressedAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // cnt counts sinks of all events, so removing the last PressedAfter
                            // handler releases the connection point only when no other handler
                            // remains.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a KeyDownBefore handler on a sink of its own. Sinks are never shared between
        /// subscriptions.
        /// </summary>
        public void add_KeyDownBefore(SAPbouiCOM._IMatrixEvents_KeyDownBeforeEventHandler Delegate)
        {
            lock(this)
            {                
                // A null connection point here always comes with a null list as well. Init creates
                // both, which is why the Add call below never sees a null list after a successful
                // Init.
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // A second subscriber to KeyDownBefore receives its own cookie, independent of the
                // first one.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_KeyDownBeforeDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Removes one KeyDownBefore subscription whose delegate equals the argument.
        /// </summary>
        public void remove_KeyDownBefore(SAPbouiCOM._IMatrixEvents_KeyDownBeforeEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Equality here is delegate equality, not reference identity. Two
                        // separately created delegates for the same method and target count as
                        // equal.
                        if ((tmp_SinkHelper.m_KeyDownBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_KeyDownBeforeDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            // After this call the source no longer calls this sink. The sink
                            // object is simply dropped from the list.
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                // Reached only when this removal leaves the shared list empty.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a KeyDownAfter handler, creating and advising a new sink each time it is
        /// called.
        /// </summary>
        public void add_KeyDownAfter(SAPbouiCOM._IMatrixEvents_KeyDownAfterEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // The returned cookie must stay with this sink for as long as it is advised.
                // Losing it would leave no way to unadvise the sink from this class.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_KeyDownAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes one KeyDownAfter registration. An unknown handler leaves the list and the
        /// connection point as they are.
        /// </summary>
        public void remove_KeyDownAfter(SAPbouiCOM._IMatrixEvents_KeyDownAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The first entry, in add order, that satisfies this test is the one
                        // removed, so the oldest registration of a repeated handler goes first.
                        if ((tmp_SinkHelper.m_KeyDownAfterDelegate != null) && 
                            (tmp_SinkHelper.m_KeyDownAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // Example: with one sink left, cnt is 1 before RemoveAt. The condition
                            // holds, so the connection point is released and both fields become
                            // null.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a GotFocusAfter handler with the same steps as the other add methods.
        /// </summary>
        public void add_GotFocusAfter(SAPbouiCOM._IMatrixEvents_GotFocusAfterEventHandler Delegate)
        {
            lock(this)
            {                
                // Every add method checks the same field, so it does not matter which event is
                // subscribed first.
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // The sink is registered on the connection point that is shared by all matrix
                // event kinds.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_GotFocusAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Removes one GotFocusAfter subscription that equals the argument, if any.
        /// </summary>
        public void remove_GotFocusAfter(SAPbouiCOM._IMatrixEvents_GotFocusAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A sink added through another add method has a null GotFocusAfter field,
                        // so this test skips it.
                        if ((tmp_SinkHelper.m_GotFocusAfterDelegate != null) && 
                            (tmp_SinkHelper.m_GotFocusAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            // Unadvise runs under the lock, so no add can run Init and swap the
                            // connection point in the middle of this removal.
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                // Clearing both fields after releasing the connection point keeps
                                // a later add from calling Advise on a released wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a LostFocusAfter handler, finding the connection point first if the provider
        /// is idle.
        /// </summary>
        public void add_LostFocusAfter(SAPbouiCOM._IMatrixEvents_LostFocusAfterEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // Registration and bookkeeping happen under the same lock, so a remove method
                // cannot see the sink before it has its cookie.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_LostFocusAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes the first LostFocusAfter sink whose delegate equals the argument.
        /// </summary>
        public void remove_LostFocusAfter(SAPbouiCOM._IMatrixEvents_LostFocusAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A null Delegate argument makes Equals return false for every entry, so
                        // nothing is removed.
                        if ((tmp_SinkHelper.m_LostFocusAfterDelegate != null) && 
                            (tmp_SinkHelper.m_LostFocusAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            // Unadvise is not attempted for a handler that is not in the list,
                            // because only a matched sink reaches this call.
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                // Runs only when the list held one entry before this removal,
                                // which is the case where no sink is left.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a ValidateBefore handler on a new sink advised to the shared connection
        /// point.
        /// </summary>
        public void add_ValidateBefore(SAPbouiCOM._IMatrixEvents_ValidateBeforeEventHandler Delegate)
        {
            lock(this)
            {                
                // If the container object has been collected, the Init call from here is the first
                // point that fails, because the constructor only stored the weak reference.
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // On success, the source now holds this sink. The lines below only record it
                // locally.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_ValidateBeforeDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes one ValidateBefore handler registration.
        /// </summary>
        public void remove_ValidateBefore(SAPbouiCOM._IMatrixEvents_ValidateBeforeEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    // cnt is read once and is used both as the loop bound and, after a match, to
                    // decide whether the provider should be reset.
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmp_SinkHelper.m_ValidateBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_ValidateBeforeDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            // If Unadvise throws, the exception leaves this method with the lock
                            // released. The connection point is not released, even when the list
                            // is now empty.
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                // Releasing only at the point where the list becomes empty keeps
                                // the connection point valid for the cookies of every remaining
                                // sink.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a ValidateAfter handler. The delegate is held by a sink that the COM source
        /// also references once advised.
        /// </summary>
        public void add_ValidateAfter(SAPbouiCOM._IMatrixEvents_ValidateAfterEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // A fresh sink per subscription is what lets the remove methods unadvise a single
                // subscription by its own cookie.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_ValidateAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Removes the earliest ValidateAfter subscription equal to the argument and unadvises it.
        /// </summary>
        public void remove_ValidateAfter(SAPbouiCOM._IMatrixEvents_ValidateAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Entries are checked in add order from index 0 until the first match.
                        if ((tmp_SinkHelper.m_ValidateAfterDelegate != null) && 
                            (tmp_SinkHelper.m_ValidateAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // Example: with the list [ValidateAfter d] and
                            // remove_ValidateAfter(d), cnt is 1. The entry is removed and
                            // unadvised, and then the provider returns to its initial idle state.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a ChooseFromListBefore handler with the shared add sequence.
        /// </summary>
        public void add_ChooseFromListBefore(SAPbouiCOM._IMatrixEvents_ChooseFromListBeforeEventHandler Delegate)
        {
            lock(this)
            {                
                // After a full release, this reruns Init, which calls FindConnectionPoint on the
                // container again.
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // Each successful Advise adds exactly one entry to the list below.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_ChooseFromListBeforeDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes one ChooseFromListBefore registration, leaving handlers for other events
        /// untouched.
        /// </summary>
        public void remove_ChooseFromListBefore(SAPbouiCOM._IMatrixEvents_ChooseFromListBeforeEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Removal compares only this event's delegate field, so the same delegate
                        // subscribed to ChooseFromListAfter is not affected.
                        if ((tmp_SinkHelper.m_ChooseFromListBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_ChooseFromListBeforeDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            // The cookie read here was stored on the sink by
                            // add_ChooseFromListBefore.
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                // The release happens only after the final Unadvise, so the
                                // connection point is never released while a sink is still advised
                                // through it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a ChooseFromListAfter handler with its own sink and cookie.
        /// </summary>
        public void add_ChooseFromListAfter(SAPbouiCOM._IMatrixEvents_ChooseFromListAfterEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // Advise receives the sink object itself, so the sink is the callback target of
                // the COM source for as long as it is advised.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_ChooseFromListAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Removes the first ChooseFromListAfter sink equal to the argument.
        /// </summary>
        public void remove_ChooseFromListAfter(SAPbouiCOM._IMatrixEvents_ChooseFromListAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Sinks without a ChooseFromListAfter delegate are skipped by the null
                        // check.
                        if ((tmp_SinkHelper.m_ChooseFromListAfterDelegate != null) && 
                            (tmp_SinkHelper.m_ChooseFromListAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // If other sinks remain, both fields are kept so that the remaining
                            // sinks stay valid and later adds skip Init.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a PickerClickedBefore handler on a new sink.
        /// </summary>
        public void add_PickerClickedBefore(SAPbouiCOM._IMatrixEvents_PickerClickedBeforeEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // This Advise is independent of any other registration of the same handler,
                // whether for this event or another.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_PickerClickedBeforeDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes one PickerClickedBefore registration that equals the argument.
        /// </summary>
        public void remove_PickerClickedBefore(SAPbouiCOM._IMatrixEvents_PickerClickedBeforeEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The match uses delegate equality, so the caller can pass a newly created
                        // delegate for the same method and object.
                        if ((tmp_SinkHelper.m_PickerClickedBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_PickerClickedBeforeDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                // This is reached only when the removed sink was the only entry
                                // left in the shared list.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a ComboSelectBefore handler, initializing the shared connection point if
        /// needed.
        /// </summary>
        public void add_ComboSelectBefore(SAPbouiCOM._IMatrixEvents_ComboSelectBeforeEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // A failure here leaves the list exactly as it was before the call.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_ComboSelectBeforeDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes the first ComboSelectBefore sink equal to the argument.
        /// </summary>
        public void remove_ComboSelectBefore(SAPbouiCOM._IMatrixEvents_ComboSelectBeforeEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Matching stops at the first equal delegate. Later duplicates stay
                        // registered.
                        if ((tmp_SinkHelper.m_ComboSelectBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_ComboSelectBeforeDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            // The matched sink has already left the list. Unadvise then ends its
                            // COM registration by cookie.
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                // When the list is now empty, the connection point is released so
                                // the provider holds no COM reference while idle.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a ComboSelectAfter handler on a new sink.
        /// </summary>
        public void add_ComboSelectAfter(SAPbouiCOM._IMatrixEvents_ComboSelectAfterEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // The cookie is stored only on success, so no entry in the list ever holds a
                // cookie from a failed Advise.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_ComboSelectAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Removes one ComboSelectAfter subscription that equals the argument.
        /// </summary>
        public void remove_ComboSelectAfter(SAPbouiCOM._IMatrixEvents_ComboSelectAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // If the list holds only sinks for other events, no entry passes this test
                        // and the call has no effect.
                        if ((tmp_SinkHelper.m_ComboSelectAfterDelegate != null) && 
                            (tmp_SinkHelper.m_ComboSelectAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // cnt is never 0 here, because a match requires at least one entry. So
                            // this condition is exactly "no sink remains".
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a LinkPressedBefore handler with the common add sequence.
        /// </summary>
        public void add_LinkPressedBefore(SAPbouiCOM._IMatrixEvents_LinkPressedBeforeEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // If this add follows a full release, the cookie comes from the connection point
                // that Init has just found.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_LinkPressedBeforeDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes one LinkPressedBefore registration, if any matches.
        /// </summary>
        public void remove_LinkPressedBefore(SAPbouiCOM._IMatrixEvents_LinkPressedBeforeEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The check is made against the LinkPressedBefore field only.
                        if ((tmp_SinkHelper.m_LinkPressedBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_LinkPressedBeforeDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // Example: with [LinkPressedBefore d, GridSortAfter e], cnt is 2 when
                            // d is removed, so the connection point stays open for e.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a LinkPressedAfter handler, advising one new sink per call.
        /// </summary>
        public void add_LinkPressedAfter(SAPbouiCOM._IMatrixEvents_LinkPressedAfterEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // The sink receives its cookie before it is added to the list, so every listed
                // sink carries the cookie of its own Advise.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_LinkPressedAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Removes the first LinkPressedAfter sink equal to the argument.
        /// </summary>
        public void remove_LinkPressedAfter(SAPbouiCOM._IMatrixEvents_LinkPressedAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Equals on the stored delegate is given the caller's delegate. A
                        // different method, or the same method on another object, does not match.
                        if ((tmp_SinkHelper.m_LinkPressedAfterDelegate != null) && 
                            (tmp_SinkHelper.m_LinkPressedAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                // The release and both null assignments run together, leaving no
                                // listed sink that refers to the released connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a CollapsePressedBefore handler on a new sink.
        /// </summary>
        public void add_CollapsePressedBefore(SAPbouiCOM._IMatrixEvents_CollapsePressedBeforeEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // As in every add method, Advise runs while the instance lock is held.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_CollapsePressedBeforeDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes one CollapsePressedBefore registration.
        /// </summary>
        public void remove_CollapsePressedBefore(SAPbouiCOM._IMatrixEvents_CollapsePressedBeforeEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only a sink whose CollapsePressedBefore field is set and equal to the
                        // argument is removed.
                        if ((tmp_SinkHelper.m_CollapsePressedBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_CollapsePressedBeforeDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // The condition depends on the total number of sinks for all events,
                            // not on how many are subscribed for this one.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a CollapsePressedAfter handler using the shared connection point.
        /// </summary>
        public void add_CollapsePressedAfter(SAPbouiCOM._IMatrixEvents_CollapsePressedAfterEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // The new registration is added alongside any existing ones. Nothing earlier is
                // replaced.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_CollapsePressedAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Removes the earliest CollapsePressedAfter subscription equal to the argument.
        /// </summary>
        public void remove_CollapsePressedAfter(SAPbouiCOM._IMatrixEvents_CollapsePressedAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Subscriptions of other kinds stay in place and keep their positions
                        // apart from the shift caused by RemoveAt.
                        if ((tmp_SinkHelper.m_CollapsePressedAfterDelegate != null) && 
                            (tmp_SinkHelper.m_CollapsePressedAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // After this branch runs, the next add of any kind pays for a new
                            // FindConnectionPoint lookup.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a MatrixLoadBefore handler, finding the connection point first if none is
        /// held.
        /// </summary>
        public void add_MatrixLoadBefore(SAPbouiCOM._IMatrixEvents_MatrixLoadBeforeEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // The sink is advised on whichever connection point is held now, which is the one
                // Init found most recently.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_MatrixLoadBeforeDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes one MatrixLoadBefore registration equal to the argument.
        /// </summary>
        public void remove_MatrixLoadBefore(SAPbouiCOM._IMatrixEvents_MatrixLoadBeforeEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Sinks of other kinds are skipped because this field is null on them.
                        if ((tmp_SinkHelper.m_MatrixLoadBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_MatrixLoadBeforeDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // Only the final removal across all events reaches the release.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a MatrixLoadAfter handler on its own sink.
        /// </summary>
        public void add_MatrixLoadAfter(SAPbouiCOM._IMatrixEvents_MatrixLoadAfterEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // Each call to this method adds one registration, whatever is already subscribed.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_MatrixLoadAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Removes one MatrixLoadAfter subscription, or does nothing if none matches.
        /// </summary>
        public void remove_MatrixLoadAfter(SAPbouiCOM._IMatrixEvents_MatrixLoadAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A handler added twice needs two calls here. Each call removes the
                        // earliest remaining copy.
                        if ((tmp_SinkHelper.m_MatrixLoadAfterDelegate != null) && 
                            (tmp_SinkHelper.m_MatrixLoadAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // When the matched sink was the only entry, this resets the provider
                            // so no COM reference is held until the next add.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a DatasourceLoadBefore handler with the common add sequence.
        /// </summary>
        public void add_DatasourceLoadBefore(SAPbouiCOM._IMatrixEvents_DatasourceLoadBeforeEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // The sink helper object is what gets registered. This delegate reaches the source
                // only through that sink.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_DatasourceLoadBeforeDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes the first DatasourceLoadBefore sink equal to the argument.
        /// </summary>
        public void remove_DatasourceLoadBefore(SAPbouiCOM._IMatrixEvents_DatasourceLoadBeforeEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Comparison stops at the first match in add order.
                        if ((tmp_SinkHelper.m_DatasourceLoadBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_DatasourceLoadBeforeDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // Because cnt predates RemoveAt, the value 1 marks the removal of the
                            // only remaining sink.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a DatasourceLoadAfter handler by advising a new sink.
        /// </summary>
        public void add_DatasourceLoadAfter(SAPbouiCOM._IMatrixEvents_DatasourceLoadAfterEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // A COM error here surfaces as an exception from Advise, and the list is left
                // unchanged.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_DatasourceLoadAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Removes one DatasourceLoadAfter subscription equal to the argument.
        /// </summary>
        public void remove_DatasourceLoadAfter(SAPbouiCOM._IMatrixEvents_DatasourceLoadAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Sinks whose DatasourceLoadAfter field is null (or whose delegate
                        // differs) are skipped without being changed.
                        if ((tmp_SinkHelper.m_DatasourceLoadAfterDelegate != null) && 
                            (tmp_SinkHelper.m_DatasourceLoadAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // Release happens only when no sink of any kind remains after this
                            // removal.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a GridSortBefore handler on a fresh sink, with lazy Init of the connection
        /// point.
        /// </summary>
        public void add_GridSortBefore(SAPbouiCOM._IMatrixEvents_GridSortBeforeEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // The registration is made while the lock is held, like every other Advise in this
                // class.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_GridSortBeforeDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Unsubscribes one GridSortBefore registration that equals the argument.
        /// </summary>
        public void remove_GridSortBefore(SAPbouiCOM._IMatrixEvents_GridSortBeforeEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The first equal GridSortBefore delegate in add order decides which sink
                        // goes.
                        if ((tmp_SinkHelper.m_GridSortBeforeDelegate != null) && 
                            (tmp_SinkHelper.m_GridSortBeforeDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // Example: if a GridSortBefore sink is the only entry, cnt is 1, so
                            // removing it releases the connection point and both fields become
                            // null.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Subscribes a GridSortAfter handler, with a separate sink and cookie per call.
        /// </summary>
        public void add_GridSortAfter(SAPbouiCOM._IMatrixEvents_GridSortAfterEventHandler Delegate)
        {
            lock(this)
            {                
                if (m_ConnectionPoint == null)
                {
                    Init();               
                }
                    
                SAPbouiCOM._IMatrixEvents_SinkHelper tmp_EventSink = new SAPbouiCOM._IMatrixEvents_SinkHelper();

                int cookie;
                // Advise either succeeds and yields a cookie for the lines below, or throws before
                // the sink is recorded.
                m_ConnectionPoint.Advise(tmp_EventSink, out cookie);                
                tmp_EventSink.m_dwCookie = cookie;
                tmp_EventSink.m_GridSortAfterDelegate = Delegate;
               
                m_aEventSinkHelpers.Add((object)tmp_EventSink);                                
            }
        }

        /// <summary>
        /// Removes the earliest GridSortAfter sink equal to the argument and unadvises it.
        /// </summary>
        public void remove_GridSortAfter(SAPbouiCOM._IMatrixEvents_GridSortAfterEventHandler Delegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {  
                    int cnt = m_aEventSinkHelpers.Count;

                    for(int index=0; index < cnt; index++)
                    {
                        SAPbouiCOM._IMatrixEvents_SinkHelper tmp_SinkHelper = 
                            (SAPbouiCOM._IMatrixEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the GridSortAfter field is compared, so subscriptions for every
                        // other event are ignored.
                        if ((tmp_SinkHelper.m_GridSortAfterDelegate != null) && 
                            (tmp_SinkHelper.m_GridSortAfterDelegate.Equals(Delegate)) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt((int)index);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // If other sinks remain, the connection point and list stay in place
                            // for them.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;                               
                            }

                            break;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// The container must implement IConnectionPointContainer or the cast throws
        /// InvalidCastException. A null container passes the cast, and the failure appears only
        /// when the first add runs Init. No connection point is looked up here.
        /// </summary>
        public _IMatrixEvents_EventProvider(Object container)
        { 
            // trackResurrection is false, so Target becomes null once the container is collected,
            // even before any finalizer of that object has run.
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        /// <summary>
        /// Unadvises every registered sink, releases the connection point and suppresses
        /// finalization. A later add of any event runs Init again.
        /// </summary>
        public void Dispose()
        {
            // The lambda casts each stored entry back to the sink helper type to read its cookie,
            // so the shared cleanup routine can unadvise entries without knowing that type. The
            // two fields are passed by ref, so whatever the routine leaves in them is what the
            // next add sees. A null connection point makes that add run Init again.
            EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_IMatrixEvents_SinkHelper)sink).m_dwCookie);
            GC.SuppressFinalize(this);
        }
    }
}
