/*
 * Connects .NET event handlers for a grid to a COM object's outgoing event interface using the
 * standard COM connection-point protocol. The constructor keeps only a weak reference to the
 * connection-point container. The first add_ accessor calls Init, which asks that container for
 * the connection point of one interface and creates the shared list of sink helpers. Each add_
 * accessor creates its own _IGridEvents_SinkHelper, Advises it as a separate sink, stores the
 * returned cookie and the handler on it, and appends it to the list. Each remove_ accessor finds
 * the first helper holding an equal handler for its event, removes it and Unadvises its cookie,
 * and releases the connection point when that helper was the last one. All accessors lock on the
 * provider instance, so registrations and removals for different events never interleave.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    
    
    internal sealed partial class _IGridEvents_EventProvider : SAPbouiCOM._IGridEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Weak, so the provider does not keep the container alive by itself. Init reads Target
        /// each time the connection point has to be looked up, which happens on the first add and
        /// again after the last handler has been removed.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Holds one _IGridEvents_SinkHelper per registered handler, in registration order,
        /// whatever event each is for. It is null until Init runs and is reset to null once the
        /// last helper is removed; while it is null, the remove_ accessors do nothing.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected. add_ accessors call Init when they see null, and remove_
        /// accessors set it back to null after releasing it. A single connection point serves the
        /// registrations of every event type.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for one event interface, identified by the GUID below, on
        /// the container held in the weak reference, and starts an empty helper list. It is called
        /// only from add_ accessors, while the lock is held and m_ConnectionPoint is null. If
        /// Target is null, FindConnectionPoint is invoked on null and throws, and neither field is
        /// assigned.
        /// </summary>
        private void Init()
        {
            // FindConnectionPoint fills this through its out parameter. The field is assigned only
            // after the call returns normally.
            IConnectionPoint pConnectionPoint = null;

            // Interface identifier built from 16 raw bytes. FindConnectionPoint selects the
            // connection point by this value, so it has to name the outgoing interface the helpers
            // are Advised for.
            Guid tmp_Guid = new Guid(new byte[] {
0xfe,0xd4,0x15,0x25,0xaf,0x4d,0xa1,0x41,0xbb,0x00,0x4f,0x2f,0xf7,0xba,0x2f,0x92
});
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmp_Guid, out pConnectionPoint);
            // Published to the field only after the lookup succeeded, so an exception from
            // FindConnectionPoint leaves m_ConnectionPoint null and the next add_ accessor retries
            // Init.
            this.m_ConnectionPoint = pConnectionPoint;
            // Starts an empty list. Init runs only while m_ConnectionPoint is null, and the last
            // removal clears both fields together, so any list replaced here holds no helpers.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Registers a ClickBefore handler by giving it its own COM connection. A new sink helper
        /// is Advised on the shared connection point and kept in the list so that
        /// remove_ClickBefore can later find it and Unadvise it. Adding the same delegate twice
        /// creates two helpers and two connections, so it must also be removed twice.
        /// </summary>
        public void add_ClickBefore(SAPbouiCOM._IGridEvents_ClickBeforeEventHandler handler)
        {
            // lockTaken tells the finally block whether Monitor.Enter actually acquired the lock,
            // so Exit is called only for a lock that was taken.
            bool lockTaken = false;
            try
            {
                // Locks on the provider itself. Every add_ and remove_ accessor uses this same
                // lock, so the lazy Init and the list updates never run on two threads at once.
                Monitor.Enter(this, ref lockTaken);
                // True on the first registration and on the first one after all handlers were
                // removed. Example: add, remove, then add again calls Init twice, and each call
                // asks the container afresh.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each registration gets a separate helper; only the delegate field for this event
                // is set on it here.
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                // Connects the helper as a sink. The cookie it returns is the only handle Unadvise
                // accepts later. If Advise throws, the helper is never added to the list and the
                // finally block still releases the lock.
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                // Stored on the helper so that the matching remove_ accessor can pass it to
                // Unadvise.
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                SBOEvents__IGridEvents_SinkHelper1.m_ClickBeforeDelegate = handler;
                // Appended at the end. The remove_ accessors scan from index 0, so of two equal
                // handlers, the one added earlier is removed first.
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Disconnects one registration of the given ClickBefore handler. It scans the shared list
        /// for the first helper whose ClickBefore delegate equals the handler, drops that helper
        /// from the list, Unadvises its cookie, and tears down the connection point if that helper
        /// was the last one. Passing a handler that was never added does nothing, and so does
        /// calling before any add.
        /// </summary>
        public void remove_ClickBefore(SAPbouiCOM._IGridEvents_ClickBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The list is null before the first add and after the last removal; in both cases
                // there is nothing to disconnect.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once, before the loop. This works only because the loop breaks
                    // right after RemoveAt, so the shortened list is never indexed with the old
                    // bound.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers registered for other events carry no ClickBefore delegate, and
                        // the null check skips them. Equals matches delegates with the same target
                        // object and method, so an equivalent delegate created anew still matches.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_ClickBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_ClickBeforeDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone from the list, and the exception passes
                            // through the finally block, which releases the lock.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise goes through m_ConnectionPoint, so it has to run before the
                            // release below.
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            // count is the size before RemoveAt, so count <= 1 means the list is
                            // now empty. Example: with helpers for ClickBefore and PressedAfter,
                            // count is 2 and the connection point stays. A later removal of the
                            // PressedAfter helper sees count 1 and releases it.
                            if (count <= 1)
                            {
                                // Releases the runtime-callable wrapper's reference to the
                                // connection point. Both fields are then set to null, so the next
                                // add_ accessor runs Init again instead of using the released
                                // object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so each call removes only one
                            // registration.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a ClickAfter handler exactly as add_ClickBefore does; the only difference is
        /// which delegate field of the new helper is set. Helpers for every event share the one
        /// connection point found by Init, and each gets its own cookie.
        /// </summary>
        public void add_ClickAfter(SAPbouiCOM._IGridEvents_ClickAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: if a ClickBefore handler is already registered, m_ConnectionPoint is
                // set and Init is skipped. The new helper joins the existing list, which then
                // holds 2 helpers.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // Only m_ClickAfterDelegate is set here, and that is the field remove_ClickAfter
                // checks, so the removers of other events pass over this helper.
                SBOEvents__IGridEvents_SinkHelper1.m_ClickAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Finds the first helper that carries an equal ClickAfter handler and disconnects it. The
        /// shared connection point is released only when this helper was the only registration, for
        /// any event.
        /// </summary>
        public void remove_ClickAfter(SAPbouiCOM._IGridEvents_ClickAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A handler registered for ClickBefore is not found here, even when it is
                        // the same delegate object, because only the ClickAfter field is compared.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_ClickAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_ClickAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            // Example: the list holds 1 helper, so count is 1. After the removal,
                            // the connection point is released and the list is set to null, and a
                            // later add_ClickAfter reconnects through Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a DoubleClickBefore handler. Under the shared lock it connects lazily,
        /// Advises a fresh helper, records the helper's cookie and the handler, and appends the
        /// helper to the list.
        /// </summary>
        public void add_DoubleClickBefore(SAPbouiCOM._IGridEvents_DoubleClickBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise writes the cookie through the out parameter, so the 0 above is always
                // replaced when Advise returns normally.
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                SBOEvents__IGridEvents_SinkHelper1.m_DoubleClickBeforeDelegate = handler;
                // Until this append, no remove_ accessor can see the helper, because every one of
                // them finds helpers only through the list.
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters a DoubleClickBefore handler. The lookup compares delegates with Equals
        /// rather than by reference, and only the earliest matching registration is removed.
        /// </summary>
        public void remove_DoubleClickBefore(SAPbouiCOM._IGridEvents_DoubleClickBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: the list holds [ClickBefore h1, DoubleClickBefore h2,
                    // DoubleClickBefore h2], so count is 3. Index 1 matches, its helper is removed
                    // and Unadvised, the loop breaks, and the list keeps the h1 helper and the
                    // second h2 helper.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_DoubleClickBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_DoubleClickBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            // With three helpers before the removal, count is 3, so this branch is
                            // skipped and the connection stays open for the two helpers that
                            // remain.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a DoubleClickAfter handler. If Init throws, nothing is added and m_ConnectionPoint
        /// stays null, so the next add_ accessor of any event tries Init again.
        /// </summary>
        public void add_DoubleClickAfter(SAPbouiCOM._IGridEvents_DoubleClickAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A non-null m_ConnectionPoint always comes with a non-null list, because Init
                // sets both and the last removal clears both.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // Only this event's field is filled in, so only remove_DoubleClickAfter will ever
                // match this helper.
                SBOEvents__IGridEvents_SinkHelper1.m_DoubleClickAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes a DoubleClickAfter registration. When nothing matches, the loop runs to count
        /// and exits without changing any state, and no Unadvise is issued.
        /// </summary>
        public void remove_DoubleClickAfter(SAPbouiCOM._IGridEvents_DoubleClickAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only helpers whose DoubleClickAfter field is set are compared; the rest
                        // are passed over without being touched.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_DoubleClickAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_DoubleClickAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // Reached only when the helper just removed was the sole entry, so
                                // no other registration still depends on this connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a PressedBefore handler through a new sink helper on the shared connection
        /// point. The lock is held across Init, Advise and the list append, so a concurrent remove_
        /// accessor cannot release the connection point between the null check and Advise.
        /// </summary>
        public void add_PressedBefore(SAPbouiCOM._IGridEvents_PressedBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Checked inside the lock; a check made before Monitor.Enter would let two threads
                // both see null and both call Init.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // The helper keeps this delegate for as long as it stays in the list, so the
                // handler's target stays reachable until the matching remove_ call.
                SBOEvents__IGridEvents_SinkHelper1.m_PressedBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes a PressedBefore handler. The scan walks helpers of every event, so its cost
        /// grows with the total number of registrations on this provider, not just with the
        /// PressedBefore ones.
        /// </summary>
        public void remove_PressedBefore(SAPbouiCOM._IGridEvents_PressedBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Example: a handler h added for both PressedBefore and PressedAfter gives
                        // two helpers. This check matches only the one whose
                        // m_PressedBeforeDelegate is h, and the PressedAfter helper stays
                        // connected.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_PressedBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_PressedBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // The connection point is released only after Unadvise of the last
                                // cookie, so no sink is left advised on it.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a PressedAfter handler. The list keeps insertion order across events, so this
        /// helper goes after any helpers registered earlier for other events.
        /// </summary>
        public void add_PressedAfter(SAPbouiCOM._IGridEvents_PressedAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                // Each Advise yields a distinct cookie on this connection point. Two helpers
                // holding the same handler can therefore still be Unadvised one at a time.
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // The cookie is already stored on the line above, so the helper is complete before
                // it enters the list.
                SBOEvents__IGridEvents_SinkHelper1.m_PressedAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first PressedAfter registration equal to the handler and Unadvises it with
        /// the cookie that add_PressedAfter stored on the helper.
        /// </summary>
        public void remove_PressedAfter(SAPbouiCOM._IGridEvents_PressedAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // If the same handler was added twice for PressedAfter, this matches the
                        // older helper; a second remove_PressedAfter call is needed for the newer
                        // one.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_PressedAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_PressedAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // ReleaseComObject lowers the runtime-callable wrapper's reference
                                // count. The field is not used after this and is set to null right
                                // away, so a later add_ accessor cannot reach the released object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a KeyDownBefore handler on its own connection. Concurrent add_ calls from
        /// different threads are serialised by the lock, so each call's helper is appended whole,
        /// with its cookie and handler already set.
        /// </summary>
        public void add_KeyDownBefore(SAPbouiCOM._IGridEvents_KeyDownBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // After a full teardown by any remove_ accessor, this is null again and the
                // connection point is looked up anew.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                // The helper is the sink object that the connection point will call for this
                // registration.
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                SBOEvents__IGridEvents_SinkHelper1.m_KeyDownBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters a KeyDownBefore handler by the same scan as the other remove_ accessors, but
        /// matches only on the KeyDownBefore delegate field.
        /// </summary>
        public void remove_KeyDownBefore(SAPbouiCOM._IGridEvents_KeyDownBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: two helpers are listed and the second matches. count is 2, index 1
                    // is removed, and the loop breaks before any further index is read.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_KeyDownBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_KeyDownBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Uses the cookie that add_KeyDownBefore stored, which identifies
                            // exactly this helper's connection on the shared connection point.
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // The list is also set to null below, so the next remove_ accessor
                                // sees null and returns without scanning.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a KeyDownAfter handler. The handler is stored on the helper only after Advise has
        /// returned its cookie; both are set before the helper is appended to the list.
        /// </summary>
        public void add_KeyDownAfter(SAPbouiCOM._IGridEvents_KeyDownAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: the first KeyDownAfter registration on a fresh provider finds null
                // here, runs Init, and leaves the list with 1 helper.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                SBOEvents__IGridEvents_SinkHelper1.m_KeyDownAfterDelegate = handler;
                // The list grows by one entry for each successful call, and remove_ accessors are
                // the only code here that shrinks it.
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one KeyDownAfter registration. A call made before any add, or after every
        /// handler was removed, finds the list null and returns at once.
        /// </summary>
        public void remove_KeyDownAfter(SAPbouiCOM._IGridEvents_KeyDownAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // An equivalent delegate built again from the same object and method
                        // matches here. A delegate with a different target object does not match,
                        // even when the method is the same.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_KeyDownAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_KeyDownAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // Example: after removal of the only KeyDownAfter helper with
                                // nothing else registered, count was 1, so the connection point is
                                // released here.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a GotFocusAfter handler. As with every add_ accessor, the connection point is
        /// created on demand, so a provider that never gets a handler never calls
        /// FindConnectionPoint.
        /// </summary>
        public void add_GotFocusAfter(SAPbouiCOM._IGridEvents_GotFocusAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise fails, m_ConnectionPoint from Init stays set and the list stays as it
                // was, so the next add_ call skips Init and retries Advise directly.
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                SBOEvents__IGridEvents_SinkHelper1.m_GotFocusAfterDelegate = handler;
                // Once appended, the helper can be matched only by remove_GotFocusAfter, through
                // its GotFocusAfter field.
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters a GotFocusAfter handler. It leaves other helpers and the connection point
        /// untouched unless this removal empties the list.
        /// </summary>
        public void remove_GotFocusAfter(SAPbouiCOM._IGridEvents_GotFocusAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null check comes first, so Equals is never called on a missing
                        // delegate.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_GotFocusAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_GotFocusAfterDelegate.Equals(handler))
                        {
                            // RemoveAt shifts later helpers down by one. The break below ensures
                            // the loop does not read those shifted entries with the old index.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a LostFocusAfter handler with its own helper and cookie on the shared
        /// connection point.
        /// </summary>
        public void add_LostFocusAfter(SAPbouiCOM._IGridEvents_LostFocusAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: GotFocusAfter and LostFocusAfter handlers added in that order give one
                // Init call (on the first add) and a list of 2 helpers.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // Only the LostFocusAfter field is set, which keeps this helper separate from a
                // GotFocusAfter helper that holds the same delegate.
                SBOEvents__IGridEvents_SinkHelper1.m_LostFocusAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first LostFocusAfter registration whose delegate equals the handler, and
        /// disconnects it with its stored cookie.
        /// </summary>
        public void remove_LostFocusAfter(SAPbouiCOM._IGridEvents_LostFocusAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: the list holds [GotFocusAfter h, LostFocusAfter h] and
                    // remove_LostFocusAfter(h) is called. count is 2, index 0 is skipped because
                    // its LostFocusAfter field is null, and index 1 matches.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_LostFocusAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_LostFocusAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            // With count 2 in that example, this is false and the GotFocusAfter
                            // helper keeps the connection open.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a ValidateBefore handler. The lock is entered through the lockTaken overload,
        /// so if acquiring it is interrupted, the finally block does not call Exit.
        /// </summary>
        public void add_ValidateBefore(SAPbouiCOM._IGridEvents_ValidateBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Init must run before Advise below, because Advise is called through
                // m_ConnectionPoint and the helper is appended to the list that Init creates.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // Set after the cookie. Both stay fixed for the helper's life in the list, because
                // no code here changes them after the append.
                SBOEvents__IGridEvents_SinkHelper1.m_ValidateBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters a ValidateBefore handler. After the matching helper is removed and
        /// Unadvised, the provider holds one fewer registration and, if none remain, no COM
        /// reference.
        /// </summary>
        public void remove_ValidateBefore(SAPbouiCOM._IGridEvents_ValidateBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matching is per event field. Removing h from ValidateBefore never
                        // disturbs a ValidateAfter registration of the same h.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_ValidateBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_ValidateBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs while the lock is still held, so no add_ accessor can
                            // Advise a new helper until the disconnection has finished.
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a ValidateAfter handler. The handler is held only through the helper stored in
        /// m_aEventSinkHelpers, and the helper stays there until a matching remove_ValidateAfter
        /// call.
        /// </summary>
        public void add_ValidateAfter(SAPbouiCOM._IGridEvents_ValidateAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The check is on the connection point, not on the list, because both are set
                // together by Init and cleared together by the last removal.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                SBOEvents__IGridEvents_SinkHelper1.m_ValidateAfterDelegate = handler;
                // The order of the list matters only for which equal handler is removed first; it
                // does not affect the connections, which are each identified by a cookie.
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one ValidateAfter registration. The cookie stored at add time is the only link
        /// between the helper and its connection, so Unadvise uses exactly that value.
        /// </summary>
        public void remove_ValidateAfter(SAPbouiCOM._IGridEvents_ValidateAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Example: list [ValidateBefore a, ValidateAfter b];
                        // remove_ValidateAfter(a) finds no helper whose ValidateAfter field equals
                        // a, so nothing changes.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_ValidateAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_ValidateAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // When this release runs, the provider holds no registrations, and
                                // the next add_ accessor starts from Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a ChooseFromListBefore handler by Advising a new helper on the shared
        /// connection point and listing it for later removal.
        /// </summary>
        public void add_ChooseFromListBefore(SAPbouiCOM._IGridEvents_ChooseFromListBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: the first registration on this provider is for ChooseFromListBefore, so
                // this call runs Init and creates the list; registrations for other events that
                // follow reuse both.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // This field is the one remove_ChooseFromListBefore compares, so the handler must
                // be removed through that accessor.
                SBOEvents__IGridEvents_SinkHelper1.m_ChooseFromListBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters a ChooseFromListBefore handler. It removes at most one helper per call and
        /// does nothing when no helper matches.
        /// </summary>
        public void remove_ChooseFromListBefore(SAPbouiCOM._IGridEvents_ChooseFromListBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: list [ChooseFromListBefore h]; count is 1, index 0 matches, the
                    // helper is removed and Unadvised, and since count <= 1, the connection point
                    // is released.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_ChooseFromListBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_ChooseFromListBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise comes after RemoveAt, which is why the helper is already
                            // out of the list if the disconnection fails.
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a ChooseFromListAfter handler. The steps run in a fixed order under the lock:
        /// connect if needed, Advise, store the cookie, store the handler, append.
        /// </summary>
        public void add_ChooseFromListAfter(SAPbouiCOM._IGridEvents_ChooseFromListAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Skipped whenever any handler of any event is still registered, since the
                // connection point is shared.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // The handler is recorded on this helper alone; other helpers that already hold
                // the same delegate are left as they are.
                SBOEvents__IGridEvents_SinkHelper1.m_ChooseFromListAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first ChooseFromListAfter registration equal to the handler and, if that
        /// empties the list, releases the connection point and forgets the list.
        /// </summary>
        public void remove_ChooseFromListAfter(SAPbouiCOM._IGridEvents_ChooseFromListAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equals on a delegate also compares invocation lists, so a combined
                        // delegate matches only an equal combination, not one of its parts.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_ChooseFromListAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_ChooseFromListAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // Example: only this one helper was listed, so count was 1. The
                                // wrapper is released and both fields become null.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a PickerClickedBefore handler. Each call connects one more sink to the shared
        /// connection point, so n registrations mean n Advise calls and n cookies.
        /// </summary>
        public void add_PickerClickedBefore(SAPbouiCOM._IGridEvents_PickerClickedBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: three PickerClickedBefore handlers added on a fresh provider give one
                // Init call and three Advise calls, and the list ends with 3 helpers.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // Stored only in the PickerClickedBefore field, which is what
                // remove_PickerClickedBefore looks at.
                SBOEvents__IGridEvents_SinkHelper1.m_PickerClickedBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters a PickerClickedBefore handler. Helpers for other events are skipped, however
        /// many there are ahead of the match.
        /// </summary>
        public void remove_PickerClickedBefore(SAPbouiCOM._IGridEvents_PickerClickedBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: from three PickerClickedBefore helpers, the removal of the middle
                    // one reads count 3, matches at index 1, removes it and breaks; count <= 1 is
                    // false, so the connection stays.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_PickerClickedBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_PickerClickedBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Disconnects only this helper's cookie; the remaining helpers keep
                            // their own connections.
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a ComboSelectBefore handler with a new helper. Throwing calls leave the list
        /// unchanged: Init or Advise failures happen before the append.
        /// </summary>
        public void add_ComboSelectBefore(SAPbouiCOM._IGridEvents_ComboSelectBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // If Init fails here, the exception passes out through the finally block, and the
                // lock is released so that other threads can keep registering.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                SBOEvents__IGridEvents_SinkHelper1.m_ComboSelectBeforeDelegate = handler;
                // The append is the last step, so a helper in the list always has its cookie and
                // its handler set.
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first ComboSelectBefore registration equal to the handler. Its connection is
        /// closed by the cookie stored on the helper.
        /// </summary>
        public void remove_ComboSelectBefore(SAPbouiCOM._IGridEvents_ComboSelectBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // count stays at the size read here for the whole loop; the early break keeps
                    // that value from being used after the list has shrunk.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_ComboSelectBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_ComboSelectBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // Example: a ComboSelectBefore handler that is the only
                                // registration is removed; count is 1, so the connection point is
                                // released here.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a ComboSelectAfter handler. A provider can hold Before and After helpers for the
        /// same event at once, each with its own connection.
        /// </summary>
        public void add_ComboSelectAfter(SAPbouiCOM._IGridEvents_ComboSelectAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: a ComboSelectBefore helper already exists, so this is false and the
                // ComboSelectAfter helper reuses its connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // Only the After field is set here, so removing the ComboSelectBefore handler
                // later does not touch this helper.
                SBOEvents__IGridEvents_SinkHelper1.m_ComboSelectAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters a ComboSelectAfter handler. The scan stops at the first match, so the
        /// helpers after it are not examined.
        /// </summary>
        public void remove_ComboSelectAfter(SAPbouiCOM._IGridEvents_ComboSelectAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A ComboSelectBefore helper holding the same delegate is skipped here,
                        // because its ComboSelectAfter field is null.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_ComboSelectAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_ComboSelectAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // Both fields are cleared right after this, so the provider
                                // returns to the state it had before its first registration.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a LinkPressedBefore handler. The helper list and the connection point are
        /// shared with every other event, so this call can reuse a connection opened for a
        /// different event.
        /// </summary>
        public void add_LinkPressedBefore(SAPbouiCOM._IGridEvents_LinkPressedBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: a GridSortAfter handler is registered first and this one second; Init
                // ran for GridSortAfter and is skipped here.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // The delegate is stored as passed; this code keeps no copy and does not wrap it.
                SBOEvents__IGridEvents_SinkHelper1.m_LinkPressedBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one LinkPressedBefore registration. When the list is non-null but holds no
        /// matching helper, only the scan runs and nothing changes.
        /// </summary>
        public void remove_LinkPressedBefore(SAPbouiCOM._IGridEvents_LinkPressedBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A handler added through add_LinkPressedAfter is not matched here,
                        // because only the LinkPressedBefore field is compared.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_LinkPressedBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_LinkPressedBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Each helper's cookie was issued by this same connection point, so
                            // Unadvise goes through m_ConnectionPoint rather than anything stored
                            // on the helper.
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a LinkPressedAfter handler. The lock covers the whole method, so no remove_
        /// accessor can run between the Init check and the append.
        /// </summary>
        public void add_LinkPressedAfter(SAPbouiCOM._IGridEvents_LinkPressedAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: remove_LinkPressedBefore has just removed the last helper and cleared
                // the fields; this call sees null and looks up the connection point again.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // After this, the helper holds its cookie and exactly one handler, the
                // LinkPressedAfter one.
                SBOEvents__IGridEvents_SinkHelper1.m_LinkPressedAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters a LinkPressedAfter handler and closes that helper's connection, leaving
        /// every other registration in place.
        /// </summary>
        public void remove_LinkPressedAfter(SAPbouiCOM._IGridEvents_LinkPressedAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Handlers are matched by Equals, so the caller does not have to pass the
                        // same delegate instance that was added.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_LinkPressedAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_LinkPressedAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // Reached only when count was 1 or less. With any other helper
                                // listed, even one for a different event, the connection point
                                // stays open.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a CollapsePressedBefore handler. Each registration is independent: it has its
        /// own helper and cookie, while the connection point is shared.
        /// </summary>
        public void add_CollapsePressedBefore(SAPbouiCOM._IGridEvents_CollapsePressedBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: two threads add CollapsePressedBefore handlers on a fresh provider. The
                // lock orders them, the first runs Init, and the second finds the connection point
                // set.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // Stored on the new helper only; the remove_ accessor for this event finds it
                // through this field.
                SBOEvents__IGridEvents_SinkHelper1.m_CollapsePressedBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first CollapsePressedBefore registration whose delegate equals the handler
        /// and disconnects it.
        /// </summary>
        public void remove_CollapsePressedBefore(SAPbouiCOM._IGridEvents_CollapsePressedBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: the list holds 4 helpers and the match is at index 3. count is 4,
                    // the helper is removed and Unadvised, and count <= 1 is false.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_CollapsePressedBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_CollapsePressedBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // If this throws, the helper is already out of the list, and
                            // m_ConnectionPoint is kept because the teardown below is not reached.
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a CollapsePressedAfter handler with its own sink connection on the shared
        /// connection point.
        /// </summary>
        public void add_CollapsePressedAfter(SAPbouiCOM._IGridEvents_CollapsePressedAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Null here means either no handler was ever added or the last one was removed;
                // both cases are handled by running Init.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // Only this event's field is filled in, so the helper belongs to
                // CollapsePressedAfter alone.
                SBOEvents__IGridEvents_SinkHelper1.m_CollapsePressedAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters a CollapsePressedAfter handler. The helper is removed, its cookie is
        /// Unadvised, and the shared connection point is released if nothing else is registered.
        /// </summary>
        public void remove_CollapsePressedAfter(SAPbouiCOM._IGridEvents_CollapsePressedAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Example: list [CollapsePressedBefore h, CollapsePressedAfter h]; this
                        // call skips index 0 and matches index 1, and the Before registration
                        // keeps working.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_CollapsePressedAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_CollapsePressedAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // Released only once the last registration is gone, so the other
                                // helpers' cookies are never used on a released connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a MatrixLoadBefore handler. Like the other add_ accessors, it does not check
        /// for an existing equal registration, so duplicates are added as separate connections.
        /// </summary>
        public void add_MatrixLoadBefore(SAPbouiCOM._IGridEvents_MatrixLoadBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: a provider that has had handlers added and then fully removed twice
                // will have called Init on three separate first registrations.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // Setting the field after Advise and the cookie keeps the helper's contents
                // complete by the time it is appended below.
                SBOEvents__IGridEvents_SinkHelper1.m_MatrixLoadBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one MatrixLoadBefore registration. A duplicate added earlier stays connected
        /// until another call removes it.
        /// </summary>
        public void remove_MatrixLoadBefore(SAPbouiCOM._IGridEvents_MatrixLoadBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: the same handler was added twice, so the list holds two equal
                    // MatrixLoadBefore helpers and count is 2. The first is removed, the loop
                    // breaks, and the second remains.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_MatrixLoadBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_MatrixLoadBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // The teardown runs only after the last cookie has been Unadvised,
                                // so the released wrapper has no sinks still attached through this
                                // provider.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a MatrixLoadAfter handler under the shared lock, reusing the connection point when
        /// one is already open.
        /// </summary>
        public void add_MatrixLoadAfter(SAPbouiCOM._IGridEvents_MatrixLoadAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Checked on every call; Init is skipped for as long as at least one registration
                // of any event exists.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // This helper's MatrixLoadAfter field is the only value remove_MatrixLoadAfter
                // compares against the handler.
                SBOEvents__IGridEvents_SinkHelper1.m_MatrixLoadAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters a MatrixLoadAfter handler. A call with a handler that was never added leaves
        /// both the list and the connection point unchanged.
        /// </summary>
        public void remove_MatrixLoadAfter(SAPbouiCOM._IGridEvents_MatrixLoadAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Example: the list holds [MatrixLoadBefore h, MatrixLoadAfter g] and
                        // remove_MatrixLoadAfter(h) is called. Index 0 has a null After field and
                        // index 1 holds g, so nothing is removed.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_MatrixLoadAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_MatrixLoadAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // Setting both fields to null afterwards makes the next remove_
                                // call return early and the next add_ call run Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a DatasourceLoadBefore handler. The connection point, and the container
        /// through the weak reference, are touched only inside the lock.
        /// </summary>
        public void add_DatasourceLoadBefore(SAPbouiCOM._IGridEvents_DatasourceLoadBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Init reads the weak reference's Target at this point, so the container has to
                // still be reachable when a connection point is needed.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // The handler is stored after the cookie but before the append. No other thread
                // can read the helper in between, because the lock is held.
                SBOEvents__IGridEvents_SinkHelper1.m_DatasourceLoadBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first DatasourceLoadBefore registration equal to the handler and Unadvises
        /// its connection.
        /// </summary>
        public void remove_DatasourceLoadBefore(SAPbouiCOM._IGridEvents_DatasourceLoadBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: 2 helpers are listed and the match is at index 0. RemoveAt moves
                    // the other helper to index 0, and the break ends the loop before index 1
                    // would be read.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_DatasourceLoadBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_DatasourceLoadBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // Reached only if this removal emptied the list; the connection
                                // point is released and the fields are reset.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a DatasourceLoadAfter handler. The Before and After variants of this event are
        /// registered and removed independently of each other.
        /// </summary>
        public void add_DatasourceLoadAfter(SAPbouiCOM._IGridEvents_DatasourceLoadAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: this is the first add_ call since the provider was constructed, so Init
                // runs and the list starts empty before the append below.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // This field is set only here and compared only in remove_DatasourceLoadAfter.
                SBOEvents__IGridEvents_SinkHelper1.m_DatasourceLoadAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters a DatasourceLoadAfter handler. Only the first equal registration is
        /// disconnected; the rest remain active.
        /// </summary>
        public void remove_DatasourceLoadAfter(SAPbouiCOM._IGridEvents_DatasourceLoadAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A DatasourceLoadBefore helper holding the same delegate is ignored here,
                        // because its After field is null.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_DatasourceLoadAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_DatasourceLoadAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // Example: a DatasourceLoadAfter helper is removed while a
                                // DatasourceLoadBefore one is still listed; count was 2, so this
                                // line is not reached.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a GridSortBefore handler by the same steps as every other add_ accessor: lock,
        /// connect if needed, Advise, record, append.
        /// </summary>
        public void add_GridSortBefore(SAPbouiCOM._IGridEvents_GridSortBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: when every earlier handler has been removed, this finds null and
                // reconnects, whichever event the earlier handlers belonged to.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // Stored in the helper's GridSortBefore field, so remove_GridSortBefore can match
                // it and the removers of other events pass over it.
                SBOEvents__IGridEvents_SinkHelper1.m_GridSortBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one GridSortBefore registration and disconnects it using the cookie recorded
        /// when it was added.
        /// </summary>
        public void remove_GridSortBefore(SAPbouiCOM._IGridEvents_GridSortBeforeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: the list holds a single GridSortBefore helper, so count is 1. After
                    // the match at index 0, the count <= 1 branch releases the connection point.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_GridSortBeforeDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_GridSortBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie was stored by add_GridSortBefore right after Advise, so
                            // it always belongs to this helper's connection.
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a GridSortAfter handler with its own helper, connection and cookie on the shared
        /// connection point.
        /// </summary>
        public void add_GridSortAfter(SAPbouiCOM._IGridEvents_GridSortAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The lazy connect sits under the lock, so concurrent first registrations cannot
                // look up the connection point twice.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = new _IGridEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(SBOEvents__IGridEvents_SinkHelper1, out pdwCookie);
                SBOEvents__IGridEvents_SinkHelper1.m_dwCookie = pdwCookie;
                // Only the GridSortAfter field is set, so the helper is matched only by
                // remove_GridSortAfter.
                SBOEvents__IGridEvents_SinkHelper1.m_GridSortAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(SBOEvents__IGridEvents_SinkHelper1);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters a GridSortAfter handler. When this was the provider's last registration, the
        /// COM connection point is released and both fields are reset.
        /// </summary>
        public void remove_GridSortAfter(SAPbouiCOM._IGridEvents_GridSortAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IGridEvents_SinkHelper SBOEvents__IGridEvents_SinkHelper1 = ((_IGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Example: list [GridSortBefore a, GridSortAfter b];
                        // remove_GridSortAfter(b) skips index 0, matches index 1, and leaves the
                        // connection open for a because count was 2.
                        if ((SBOEvents__IGridEvents_SinkHelper1.m_GridSortAfterDelegate != null) && SBOEvents__IGridEvents_SinkHelper1.m_GridSortAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SBOEvents__IGridEvents_SinkHelper1.m_dwCookie);
                            if (count <= 1)
                            {
                                // Done after the final Unadvise. Any add_ call that follows starts
                                // again from Init with a new lookup.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        
        /// <summary>
        /// Only stores a weak reference. No connection point is looked up until the first add_
        /// accessor runs Init.
        /// </summary>
        public _IGridEvents_EventProvider(object pContainer)
        {
            // The cast throws InvalidCastException if pContainer does not implement
            // IConnectionPointContainer. false means the reference is not tracked after
            // finalization.
            this.m_wkConnectionPointContainer = new WeakReference(((IConnectionPointContainer)(pContainer)), false);
        }
        
        /// <summary>
        /// Runs this object's Finalize logic directly and then tells the garbage collector not to
        /// run the finalizer again for this instance.
        /// </summary>
        public void Dispose()
        {
            // Called first so that whatever Finalize does runs now, at Dispose time.
            this.Finalize();
            // Without this, the finalizer could run again at collection time after Dispose has
            // already run it.
            GC.SuppressFinalize(this);
        }
    }
}
