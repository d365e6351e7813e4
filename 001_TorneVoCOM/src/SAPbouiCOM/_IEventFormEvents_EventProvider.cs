/*
 * Connects .NET delegates to a COM connection point for the form event interface. Each add_ call
 * creates a sink helper, advises it on the connection point, and stores it in a list with its
 * cookie. Each remove_ call finds the helper holding an equal delegate, unadvises it by that
 * cookie and drops it. The connection point is looked up lazily from a weakly held container when
 * the first handler is added. It is released when the last helper is removed, so a later add looks
 * it up again. Every add and remove locks on the provider instance, and Dispose hands both fields
 * and a cookie reader to a shared cleanup routine.
 */
using System;
using System.Collections;
using System.Reflection;

namespace SAPbouiCOM
{
    internal sealed partial class _IEventFormEvents_EventProvider : _IEventFormEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds the connection point container without keeping it alive. Only Init dereferences
        /// it, so the container must still be reachable whenever an add finds no connection point:
        /// the very first add, or the first add after the last handler was removed.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in the order the adds happened. Each helper
        /// carries a single delegate plus the cookie from its Advise call. The list is null until
        /// Init runs and becomes null again after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found through the container. Init assigns it together with the helper
        /// list, and the remove methods clear both together, so in the add and remove paths one is
        /// null exactly when the other is.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only inside the lock, from an add method that found m_ConnectionPoint null. It
        /// resolves the connection point for the event interface and starts a fresh, empty helper
        /// list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Interface ID of the outgoing event interface, built from its 16 raw bytes.
            // FindConnectionPoint returns the connection point that serves exactly this interface.
            Guid iid_tmp = new Guid(new byte[] { 23, 225, 139, 122, 185, 110, 49, 77, 178, 95, 240, 252, 244, 34, 83, 247 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iid_tmp, out tmp);
            // Once stored, a non-null m_ConnectionPoint is the signal the add methods use to skip
            // Init on later calls.
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // A new list is created on every Init, so the list built after a full teardown starts
            // empty.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Registers a ClickBefore handler by giving it its own advised sink. Example: two calls
        /// with different handlers create two helpers with two distinct cookies, and the connection
        /// point delivers each event to both sinks.
        /// </summary>
        public void add_ClickBefore(_IEventFormEvents_ClickBeforeEventHandler handler)
        {
            // Locking on this serializes every add and remove on this provider. The null check,
            // Init, Advise and the list update therefore happen as one step.
            lock (this)
            {
                // Reached on the first handler ever, or the first one after the list was emptied.
                // The connection point and list must be created again before Advise can be called.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                // A separate helper per handler keeps cookies one-to-one with delegates. That
                // pairing is what lets a remove call unadvise exactly one handler and leave the
                // others connected.
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                // Advise connects the helper to the event source and returns the cookie. If it
                // throws, the helper is never added to the list, though Init may already have run.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only key Unadvise accepts. It must stay on the helper for the
                // matching remove call and for Dispose.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's slot is filled. Every other delegate slot on this helper stays
                // null, and the remove methods rely on that when they scan.
                sinkHelper.m_ClickBeforeDelegate = handler;
                // Appending keeps the add order, so remove methods scan the oldest helpers first.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Detaches one registration of the given ClickBefore handler. A handler added twice needs
        /// two remove calls. A handler that was never added, or a call after the list was cleared,
        /// changes nothing.
        /// </summary>
        public void remove_ClickBefore(_IEventFormEvents_ClickBeforeEventHandler handler)
        {
            lock (this)
            {
                // A null list means no handler of any event is registered, so there is nothing to
                // unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once, before the loop. The loop exits through break right
                    // after its only RemoveAt, so the shrunken list is never indexed with the old
                    // count.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // The null test skips helpers created for other events, whose ClickBefore
                        // slot is empty. Delegate Equals matches the same method on the same
                        // target, so a delegate newly built from that method still finds the
                        // entry.
                        if ((sinkHelper.m_ClickBeforeDelegate != null) &&
                            sinkHelper.m_ClickBeforeDelegate.Equals(handler))
                        {
                            // The entry leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is therefore no longer tracked here.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvising by the stored cookie disconnects only this helper. Other
                            // handlers on the same connection point keep receiving events.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before removal, so 1 means the list is now empty.
                            // Example: with one ClickBefore and one ClickAfter handler, the first
                            // remove sees count 2 and keeps the connection point; the second sees
                            // count 1 and releases it.
                            if (count == 1)
                            {
                                // Releases the runtime wrapper's reference to the connection
                                // point. Both fields are then nulled so that the next add calls
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Break is what stops an out-of-range read. Example: with count 3 and
                            // a match at index 1, the list drops to 2 items, and continuing would
                            // read index 2.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same registration path as ClickBefore, but the handler goes into the
        /// ClickAfter slot of a new helper. Before and After handlers of one event are therefore
        /// independent entries, advised and removed separately.
        /// </summary>
        public void add_ClickAfter(_IEventFormEvents_ClickAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Matches only helpers whose ClickAfter slot holds an equal delegate. A ClickBefore
        /// registration of the same method is a different entry and stays connected.
        /// </summary>
        public void remove_ClickAfter(_IEventFormEvents_ClickAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_ClickAfterDelegate != null) &&
                            sinkHelper.m_ClickAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // This branch runs when the removed helper was the last one of any
                            // event, not merely the last ClickAfter handler.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a LoadBefore handler. If no connection point is held yet, Init first
        /// dereferences the weak reference's Target, so the container must still be alive at that
        /// moment.
        /// </summary>
        public void add_LoadBefore(_IEventFormEvents_LoadBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_LoadBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Scans in add order and removes the earliest matching registration. Example: if handler h
        /// sits at indexes 0 and 2, one remove takes index 0, and a second remove finds the other
        /// copy at index 1.
        /// </summary>
        public void remove_LoadBefore(_IEventFormEvents_LoadBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_LoadBeforeDelegate != null) &&
                            sinkHelper.m_LoadBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each successful call costs one Advise round trip and adds exactly one list entry. The
        /// list length therefore always equals the number of registrations that are still advised.
        /// </summary>
        public void add_LoadAfter(_IEventFormEvents_LoadAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_LoadAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Scanning, Unadvise and the optional release all run under the same lock as the add
        /// methods. An add therefore never sees a released connection point whose fields are not
        /// yet null.
        /// </summary>
        public void remove_LoadAfter(_IEventFormEvents_LoadAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_LoadAfterDelegate != null) &&
                            sinkHelper.m_LoadAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adding the same delegate instance twice is not deduplicated. The result is two helpers
        /// and two cookies, and the source delivers the event to both sinks.
        /// </summary>
        public void add_UnloadBefore(_IEventFormEvents_UnloadBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_UnloadBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// When nothing matches, the loop runs to count and exits, leaving the list and the
        /// connection point untouched.
        /// </summary>
        public void remove_UnloadBefore(_IEventFormEvents_UnloadBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_UnloadBeforeDelegate != null) &&
                            sinkHelper.m_UnloadBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cookie is written to the helper right after Advise and before the delegate. By the
        /// time the helper is stored in the list, it already carries its cookie.
        /// </summary>
        public void add_UnloadAfter(_IEventFormEvents_UnloadAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_UnloadAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Only the helper's UnloadAfter slot is compared. Since each helper fills a single slot,
        /// one match removes exactly one registration.
        /// </summary>
        public void remove_UnloadAfter(_IEventFormEvents_UnloadAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_UnloadAfterDelegate != null) &&
                            sinkHelper.m_UnloadAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// After the last handler of any kind has been removed, this call finds m_ConnectionPoint
        /// null again. Init then looks up a new connection point and creates a new list.
        /// </summary>
        public void add_ActivateBefore(_IEventFormEvents_ActivateBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ActivateBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// A null handler argument never matches. Empty slots are skipped by the null test, and
        /// Equals on a non-null delegate returns false for null.
        /// </summary>
        public void remove_ActivateBefore(_IEventFormEvents_ActivateBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_ActivateBeforeDelegate != null) &&
                            sinkHelper.m_ActivateBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A null handler is still advised and appended, with every delegate slot of its helper
        /// empty. No remove method can match it later, because they skip empty slots.
        /// </summary>
        public void add_ActivateAfter(_IEventFormEvents_ActivateAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ActivateAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// The cookie passed to Unadvise comes from the helper, not from the caller, so callers
        /// never handle cookies themselves.
        /// </summary>
        public void remove_ActivateAfter(_IEventFormEvents_ActivateAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_ActivateAfterDelegate != null) &&
                            sinkHelper.m_ActivateAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The whole sequence, from the null check to Add, runs inside one lock. Two threads adding
        /// at once therefore cannot both run Init.
        /// </summary>
        public void add_DeactivateBefore(_IEventFormEvents_DeactivateBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DeactivateBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// After a match, the list entry and the advise link are dropped, plus the connection point
        /// reference if it was the last entry. All of this happens before the lock is released.
        /// </summary>
        public void remove_DeactivateBefore(_IEventFormEvents_DeactivateBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DeactivateBeforeDelegate != null) &&
                            sinkHelper.m_DeactivateBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers for different events share one connection point and one list. Only the slot
        /// filled on each helper tells them apart.
        /// </summary>
        public void add_DeactivateAfter(_IEventFormEvents_DeactivateAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DeactivateAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// The cast inside the loop treats every list item as a sink helper. That holds because
        /// only the add methods put items into the list.
        /// </summary>
        public void remove_DeactivateAfter(_IEventFormEvents_DeactivateAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DeactivateAfterDelegate != null) &&
                            sinkHelper.m_DeactivateAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Example: with two handlers already registered, this call makes the list three long.
        /// m_ConnectionPoint is not null, so Init is skipped.
        /// </summary>
        public void add_CloseBefore(_IEventFormEvents_CloseBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CloseBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Example: the list is [CloseBefore h, CloseAfter g] and h is removed with count 2. Index
        /// 0 matches, its cookie is unadvised, the list becomes [g], and the connection point
        /// stays.
        /// </summary>
        public void remove_CloseBefore(_IEventFormEvents_CloseBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_CloseBeforeDelegate != null) &&
                            sinkHelper.m_CloseBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The delegate stored here is the exact instance passed in. The matching remove needs a
        /// delegate equal to it, not necessarily the same object.
        /// </summary>
        public void add_CloseAfter(_IEventFormEvents_CloseAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CloseAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Example, continuing the CloseBefore case: the list is [CloseAfter g] and g is removed
        /// with count 1. Index 0 matches and is unadvised, then ReleaseComObject runs and both
        /// fields become null.
        /// </summary>
        public void remove_CloseAfter(_IEventFormEvents_CloseAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_CloseAfterDelegate != null) &&
                            sinkHelper.m_CloseAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advise is called on m_ConnectionPoint, which is non-null here because Init just ran or
        /// an earlier add left it set.
        /// </summary>
        public void add_ResizeBefore(_IEventFormEvents_ResizeBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ResizeBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// If an earlier removal emptied the list, this returns at once. The connection point is
        /// already null as well, so there is nothing to release.
        /// </summary>
        public void remove_ResizeBefore(_IEventFormEvents_ResizeBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_ResizeBeforeDelegate != null) &&
                            sinkHelper.m_ResizeBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The new helper starts with no cookie. The assignment after Advise is what makes it
        /// removable; until then it is not in the list.
        /// </summary>
        public void add_ResizeAfter(_IEventFormEvents_ResizeAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ResizeAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Matching stops at the first equal ResizeAfter delegate. Any later duplicates stay
        /// advised until further remove calls reach them.
        /// </summary>
        public void remove_ResizeAfter(_IEventFormEvents_ResizeAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_ResizeAfterDelegate != null) &&
                            sinkHelper.m_ResizeAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a KeyDownBefore handler on the shared connection point. No per-event
        /// connection exists; every event type uses the one found by Init.
        /// </summary>
        public void add_KeyDownBefore(_IEventFormEvents_KeyDownBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Example: the list is [KeyDownBefore a, ClickBefore b, KeyDownBefore a], count 3.
        /// Removing a matches index 0; the two remaining entries shift down and keep their cookies.
        /// </summary>
        public void remove_KeyDownBefore(_IEventFormEvents_KeyDownBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_KeyDownBeforeDelegate != null) &&
                            sinkHelper.m_KeyDownBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A handler added after a full teardown is advised on the connection point that Init found
        /// anew. Its cookie belongs to that new connection point.
        /// </summary>
        public void add_KeyDownAfter(_IEventFormEvents_KeyDownAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Unadvise is called on the current m_ConnectionPoint. The cookie came from an Advise on
        /// that same connection point, because any teardown cleared the list along with it.
        /// </summary>
        public void remove_KeyDownAfter(_IEventFormEvents_KeyDownAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_KeyDownAfterDelegate != null) &&
                            sinkHelper.m_KeyDownAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a MenuHighlightBefore handler. One lock acquisition covers lazy setup and
        /// registration, so a concurrent remove cannot null the fields in between.
        /// </summary>
        public void add_MenuHighlightBefore(_IEventFormEvents_MenuHighlightBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MenuHighlightBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// The removal is observable only through the list and the COM link. The caller gets no
        /// return value saying whether a match was found.
        /// </summary>
        public void remove_MenuHighlightBefore(_IEventFormEvents_MenuHighlightBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_MenuHighlightBeforeDelegate != null) &&
                            sinkHelper.m_MenuHighlightBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The helper count grows linearly with registrations, and each remove costs a linear scan
        /// from the front of the list.
        /// </summary>
        public void add_MenuHighlightAfter(_IEventFormEvents_MenuHighlightAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MenuHighlightAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Example: the list holds 4 helpers and the MenuHighlightAfter match is at index 3. The
        /// loop checks indexes 0 to 3, removes the last item, and count 4 keeps the connection
        /// point.
        /// </summary>
        public void remove_MenuHighlightAfter(_IEventFormEvents_MenuHighlightAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_MenuHighlightAfterDelegate != null) &&
                            sinkHelper.m_MenuHighlightAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a RightClickBefore handler with a dedicated sink. Because every helper is its
        /// own advised sink, one event fires each registered handler's sink once per delivery.
        /// </summary>
        public void add_RightClickBefore(_IEventFormEvents_RightClickBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RightClickBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Delegates of different types never compare equal, so passing a handler of this event's
        /// type can only ever match the RightClickBefore slot.
        /// </summary>
        public void remove_RightClickBefore(_IEventFormEvents_RightClickBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_RightClickBeforeDelegate != null) &&
                            sinkHelper.m_RightClickBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// If Advise fails on an existing connection point, the lock is released by the lock
        /// statement and the list is left exactly as it was.
        /// </summary>
        public void add_RightClickAfter(_IEventFormEvents_RightClickAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RightClickAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Releasing happens inside the lock. Another thread blocked in an add method then finds
        /// the fields null and runs Init instead of using the released object.
        /// </summary>
        public void remove_RightClickAfter(_IEventFormEvents_RightClickAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_RightClickAfterDelegate != null) &&
                            sinkHelper.m_RightClickAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a PrintBefore handler. The list entry is what keeps the helper, its cookie and
        /// its delegate reachable from this provider until removal.
        /// </summary>
        public void add_PrintBefore(_IEventFormEvents_PrintBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PrintBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// The list is mutated only here and in the add methods, always under the lock, so the
        /// index found by the scan is still valid when RemoveAt runs.
        /// </summary>
        public void remove_PrintBefore(_IEventFormEvents_PrintBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_PrintBeforeDelegate != null) &&
                            sinkHelper.m_PrintBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Example: a first-ever PrintAfter add runs Init, so the list gets its first entry and
        /// count 1. A later remove of that handler then releases the connection point.
        /// </summary>
        public void add_PrintAfter(_IEventFormEvents_PrintAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PrintAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// A match clears this registration only. Other PrintAfter handlers, and handlers of every
        /// other event, keep their own cookies and stay connected.
        /// </summary>
        public void remove_PrintAfter(_IEventFormEvents_PrintAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_PrintAfterDelegate != null) &&
                            sinkHelper.m_PrintAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a ReportDataBefore handler. The delegate field set here is one of the slots
        /// that the remove method for the same event inspects.
        /// </summary>
        public void add_ReportDataBefore(_IEventFormEvents_ReportDataBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ReportDataBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// The empty-list check guards against calls made before any add, or after the last remove,
        /// when both fields are null.
        /// </summary>
        public void remove_ReportDataBefore(_IEventFormEvents_ReportDataBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_ReportDataBeforeDelegate != null) &&
                            sinkHelper.m_ReportDataBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a ReportDataAfter handler through the same lazy Init and per-handler Advise
        /// path as every other add method.
        /// </summary>
        public void add_ReportDataAfter(_IEventFormEvents_ReportDataAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ReportDataAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Example: count 2, match at index 1. RemoveAt(1) leaves index 0 intact, and because count
        /// is not 1 the shared connection point is kept for the remaining handler.
        /// </summary>
        public void remove_ReportDataAfter(_IEventFormEvents_ReportDataAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_ReportDataAfterDelegate != null) &&
                            sinkHelper.m_ReportDataAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a LayoutKeyBefore handler. Repeated add and remove cycles can look up and
        /// release the connection point many times, once per transition through an empty list.
        /// </summary>
        public void add_LayoutKeyBefore(_IEventFormEvents_LayoutKeyBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_LayoutKeyBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// The scan only reads the LayoutKeyBefore slot. Other slots on the same helper are never
        /// set for this registration, so they do not affect the match.
        /// </summary>
        public void remove_LayoutKeyBefore(_IEventFormEvents_LayoutKeyBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_LayoutKeyBeforeDelegate != null) &&
                            sinkHelper.m_LayoutKeyBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a LayoutKeyAfter handler. The cookie stays valid for Unadvise only on the
        /// connection point it was issued by, which is the one still stored while the list is
        /// non-null.
        /// </summary>
        public void add_LayoutKeyAfter(_IEventFormEvents_LayoutKeyAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_LayoutKeyAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removing every handler of this event alone does not release the connection point while
        /// handlers of other events remain in the list.
        /// </summary>
        public void remove_LayoutKeyAfter(_IEventFormEvents_LayoutKeyAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_LayoutKeyAfterDelegate != null) &&
                            sinkHelper.m_LayoutKeyAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DataAddBefore handler. Unlike a plain multicast event, each registration
        /// here is a separate COM advise rather than a combined delegate.
        /// </summary>
        public void add_DataAddBefore(_IEventFormEvents_DataAddBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DataAddBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Delegate equality, not reference identity, is the matching rule. A delegate built again
        /// from the same method and target removes the registration.
        /// </summary>
        public void remove_DataAddBefore(_IEventFormEvents_DataAddBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DataAddBeforeDelegate != null) &&
                            sinkHelper.m_DataAddBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DataAddAfter handler. The add order in the list has no effect on how the
        /// source delivers events; it only fixes which duplicate a remove takes first.
        /// </summary>
        public void add_DataAddAfter(_IEventFormEvents_DataAddAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DataAddAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// After the final removal, the list reference is set to null rather than left empty. The
        /// next remove call then returns early, and the next add calls Init.
        /// </summary>
        public void remove_DataAddAfter(_IEventFormEvents_DataAddAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DataAddAfterDelegate != null) &&
                            sinkHelper.m_DataAddAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DataUpdateBefore handler; it relies on the same locking, lazy setup and
        /// cookie bookkeeping as every other add method.
        /// </summary>
        public void add_DataUpdateBefore(_IEventFormEvents_DataUpdateBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DataUpdateBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Example: the list is [DataUpdateBefore f] and f is removed. count 1 makes this the final
        /// entry, so Unadvise is followed by release, and both fields are nulled.
        /// </summary>
        public void remove_DataUpdateBefore(_IEventFormEvents_DataUpdateBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DataUpdateBeforeDelegate != null) &&
                            sinkHelper.m_DataUpdateBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DataUpdateAfter handler. A helper created here is disconnected only by the
        /// matching remove method or by Dispose.
        /// </summary>
        public void add_DataUpdateAfter(_IEventFormEvents_DataUpdateAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DataUpdateAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Finding no match leaves everything in place, including any DataUpdateBefore
        /// registrations of the same method.
        /// </summary>
        public void remove_DataUpdateAfter(_IEventFormEvents_DataUpdateAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DataUpdateAfterDelegate != null) &&
                            sinkHelper.m_DataUpdateAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DataDeleteBefore handler with its own cookie, so it can be unadvised without
        /// affecting any other registration on the connection point.
        /// </summary>
        public void add_DataDeleteBefore(_IEventFormEvents_DataDeleteBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DataDeleteBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// The lock covers the read of count as well, so no add can append between reading count
        /// and scanning the list.
        /// </summary>
        public void remove_DataDeleteBefore(_IEventFormEvents_DataDeleteBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DataDeleteBeforeDelegate != null) &&
                            sinkHelper.m_DataDeleteBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DataDeleteAfter handler. If no connection point is held, Init must succeed
        /// first; otherwise no helper is created for this handler.
        /// </summary>
        public void add_DataDeleteAfter(_IEventFormEvents_DataDeleteAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DataDeleteAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// The removal order inside the match is list entry first, then Unadvise, then the release
        /// check. The check uses the count captured before the entry was removed.
        /// </summary>
        public void remove_DataDeleteAfter(_IEventFormEvents_DataDeleteAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DataDeleteAfterDelegate != null) &&
                            sinkHelper.m_DataDeleteAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DataLoadBefore handler. The helper is advised before it is appended, so
        /// every listed helper holds a cookie from a completed Advise.
        /// </summary>
        public void add_DataLoadBefore(_IEventFormEvents_DataLoadBeforeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DataLoadBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Each remove call unadvises at most one helper, even when several helpers hold equal
        /// DataLoadBefore delegates.
        /// </summary>
        public void remove_DataLoadBefore(_IEventFormEvents_DataLoadBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DataLoadBeforeDelegate != null) &&
                            sinkHelper.m_DataLoadBeforeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DataLoadAfter handler. Its helper is a distinct object from every other
        /// helper, even one holding an equal delegate.
        /// </summary>
        public void add_DataLoadAfter(_IEventFormEvents_DataLoadAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DataLoadAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Example: h is added as both DataLoadBefore and DataLoadAfter. Removing it here clears
        /// only the DataLoadAfter helper, because the Before helper's DataLoadAfter slot is empty.
        /// </summary>
        public void remove_DataLoadAfter(_IEventFormEvents_DataLoadAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DataLoadAfterDelegate != null) &&
                            sinkHelper.m_DataLoadAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a VisibleAfter handler. No matching VisibleBefore pair is declared in this
        /// class, so this slot is used alone.
        /// </summary>
        public void add_VisibleAfter(_IEventFormEvents_VisibleAfterEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventFormEvents_SinkHelper sinkHelper = new _IEventFormEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VisibleAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Same scan-and-unadvise sequence as the other remove methods, applied to the VisibleAfter
        /// slot.
        /// </summary>
        public void remove_VisibleAfter(_IEventFormEvents_VisibleAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _IEventFormEvents_SinkHelper sinkHelper = (_IEventFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_VisibleAfterDelegate != null) &&
                            sinkHelper.m_VisibleAfterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Disconnects the sink by the cookie that add_VisibleAfter stored
                            // right after Advise.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // This release path is identical in every remove method. Whichever
                                // event loses the last handler is the one that tears the shared
                                // connection down.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the event source's connection point container weakly. The cast runs now, so an
        /// argument that is not an IConnectionPointContainer fails here rather than at the first
        /// add. No connection point is looked up until a handler is added.
        /// </summary>
        public _IEventFormEvents_EventProvider(Object container)
        {
            // Passing false makes this a short weak reference, which stops resolving as soon as
            // the container becomes unreachable.
            this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
        }

        /// <summary>
        /// Hands the connection point and the helper list to EventProviderCleanup.Release by
        /// reference, together with a lambda that reads each helper's cookie. The shared routine
        /// can then reach both fields without knowing this provider's helper type.
        /// </summary>
        public void Dispose()
        {
            // The lambda casts each list item to this provider's sink helper type. m_dwCookie is
            // the same cookie the add methods stored after Advise.
            EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_IEventFormEvents_SinkHelper)sink).m_dwCookie);
            // Tells the runtime not to run a finalizer for this instance once Dispose has
            // completed.
            GC.SuppressFinalize(this);
        }
    }

}
