/*
 * Connects the COM event source of a combo box to .NET delegates. The constructor only keeps a
 * weak reference to the source's connection-point container. The first add_ call runs Init, which
 * looks up the connection point and creates the helper list. Each add_ call makes a new sink
 * helper, advises it on that connection point and keeps it together with its cookie. Each remove_
 * call finds the first helper whose slot holds an equal delegate and unadvises it; if that was the
 * last helper, it releases the connection point so the next add_ starts over with Init. Each add
 * and remove holds a lock on the provider itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace SAPbouiCOM
{
    internal sealed partial class _IComboBoxEvents_EventProvider : _IComboBoxEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the event source alive. Init reads Target, so the
        /// source must still be reachable when the first handler is added; otherwise Target is null
        /// and the FindConnectionPoint call on it throws.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// One sink helper per subscribed delegate, in subscription order and across all events. It
        /// is null before Init and again after the last helper is removed, and the remove_ methods
        /// read null as nothing subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// A single connection point shared by every helper of every event. The add_ methods treat
        /// null as not yet connected and call Init; the remove_ methods set it back to null after
        /// releasing it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Resolves the connection point and starts an empty helper list. It is called under the
        /// lock, and only from an add_ method when m_ConnectionPoint is null, so both fields are
        /// replaced together.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Interface identifier handed to FindConnectionPoint. The container returns the
            // connection point for exactly this interface, and the helpers advised on it implement
            // _IComboBoxEvents.
            Guid interfaceId = new Guid(new byte[] { 93, 137, 114, 187, 108, 135, 243, 78, 128, 217, 10, 143, 40, 187, 246, 91 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref interfaceId, out connectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            // A fresh list means helpers from an earlier, already released connection point are
            // never mixed with the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a ClickBefore handler. Every call creates its own helper and its own Advise,
        /// even for a delegate that is already subscribed. The same delegate added twice is
        /// therefore called twice and must be removed twice.
        /// </summary>
        public void add_ClickBefore(_IComboBoxEvents_ClickBeforeEventHandler _IComboBoxEvents_ClickBeforeEvent_this)
        {
            bool lockTaken = false;
            try
            {
                // Locks on the provider so that Init, Advise and the list update act as one step
                // against concurrent add_ and remove_ calls. lockTaken makes the finally block
                // exit only a lock that was actually entered.
                Monitor.Enter(this, ref lockTaken);
                // Null both on first use and after the last handler was removed, so in either case
                // Init rebuilds the connection point and the list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IComboBoxEvents_SinkHelper helper = new _IComboBoxEvents_SinkHelper();
                // Advise writes the cookie that the remove_ method later passes to Unadvise. The
                // delegate is stored only after Advise, but a callback arriving in between finds
                // the slot null, so the helper does nothing. If Advise throws, the helper never
                // reaches the list.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ClickBeforeDelegate = _IComboBoxEvents_ClickBeforeEvent_this;
                // Added only after a successful Advise, so every listed helper carries a cookie
                // from this connection point.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Exits the monitor only if Enter succeeded, even when Init or Advise threw.
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one ClickBefore handler. It scans the helpers in subscription order, and
        /// for the first one whose ClickBefore slot equals the given delegate it removes the helper
        /// and unadvises its cookie. A delegate that matches nothing, or a call made when no
        /// handlers exist, changes nothing.
        /// </summary>
        public void remove_ClickBefore(_IComboBoxEvents_ClickBeforeEventHandler _IComboBoxEvents_ClickBeforeEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Null means Init never ran or everything was already removed, so there is no
                // connection point to unadvise from.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal and used twice. It is the loop bound,
                    // which stays valid because the loop breaks right after RemoveAt, and it is
                    // the test for the last subscriber.
                    var count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Guards the do-while so that an empty but non-null list skips the body.
                    if (index < count)
                        do
                        {
                            _IComboBoxEvents_SinkHelper helper = (_IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Helpers for other events leave this slot null and are skipped.
                            // Delegate Equals compares target and method, so a separately created
                            // delegate for the same method on the same object also matches. A null
                            // argument never matches.
                            if (helper.m_ClickBeforeDelegate != (_IComboBoxEvents_ClickBeforeEventHandler)null && helper.m_ClickBeforeDelegate.Equals(_IComboBoxEvents_ClickBeforeEvent_this))
                            {
                                // The helper leaves the list before Unadvise runs, so even if
                                // Unadvise throws, the helper is no longer listed.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Compares against the count taken before RemoveAt. With helpers
                                // [A, B], removing B sees count 2, so the connection point stays.
                                // With only [A], count is 1 and the list is now empty, so the
                                // connection point is released and both fields go null; the next
                                // add_ then runs Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint)null;
                                    this.m_aEventSinkHelpers = (ArrayList)null;
                                }
                                // Stops after one match, so a delegate subscribed twice needs two
                                // remove calls; the older subscription goes first.
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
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
        /// Subscribes a ClickAfter handler the same way add_ClickBefore does. Only the ClickAfter
        /// slot of the new helper is set, so that helper forwards ClickAfter and ignores the other
        /// callbacks.
        /// </summary>
        public void add_ClickAfter(_IComboBoxEvents_ClickAfterEventHandler _IComboBoxEvents_ClickAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IComboBoxEvents_SinkHelper helper = new _IComboBoxEvents_SinkHelper();
                // This cookie identifies this one helper among all the helpers advised on the
                // shared connection point.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ClickAfterDelegate = _IComboBoxEvents_ClickAfterEvent_this;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Same search and release as remove_ClickBefore, matched on the ClickAfter slot. Helpers
        /// subscribed for other events have a null slot here and are skipped.
        /// </summary>
        public void remove_ClickAfter(_IComboBoxEvents_ClickAfterEventHandler _IComboBoxEvents_ClickAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    var count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                        do
                        {
                            _IComboBoxEvents_SinkHelper helper = (_IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The null check runs first, so Equals is never called on an empty
                            // slot.
                            if (helper.m_ClickAfterDelegate != (_IComboBoxEvents_ClickAfterEventHandler)null && helper.m_ClickAfterDelegate.Equals(_IComboBoxEvents_ClickAfterEvent_this))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with three ClickAfter helpers, removing one sees count
                                // 3, so nothing is released and the other two keep their cookies.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint)null;
                                    this.m_aEventSinkHelpers = (ArrayList)null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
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
        /// Subscribes a DoubleClickBefore handler. Like every add_ method here, it shares one
        /// connection point and one list with all the other events of this provider.
        /// </summary>
        public void add_DoubleClickBefore(_IComboBoxEvents_DoubleClickBeforeEventHandler _IComboBoxEvents_DoubleClickBeforeEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IComboBoxEvents_SinkHelper helper = new _IComboBoxEvents_SinkHelper();
                // Each subscription costs one Advise, whatever event it is for.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DoubleClickBeforeDelegate = _IComboBoxEvents_DoubleClickBeforeEvent_this;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes the first helper whose DoubleClickBefore slot equals the delegate. The list may
        /// also hold helpers for other events.
        /// </summary>
        public void remove_DoubleClickBefore(_IComboBoxEvents_DoubleClickBeforeEventHandler _IComboBoxEvents_DoubleClickBeforeEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    var count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                        do
                        {
                            _IComboBoxEvents_SinkHelper helper = (_IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (helper.m_DoubleClickBeforeDelegate != (_IComboBoxEvents_DoubleClickBeforeEventHandler)null && helper.m_DoubleClickBeforeDelegate.Equals(_IComboBoxEvents_DoubleClickBeforeEvent_this))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count includes helpers of every event, so the connection point
                                // is released only when this removal empties the whole list, not
                                // when the last DoubleClickBefore handler goes.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint)null;
                                    this.m_aEventSinkHelpers = (ArrayList)null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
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
        /// Subscribes a DoubleClickAfter handler through a new helper with its own cookie.
        /// </summary>
        public void add_DoubleClickAfter(_IComboBoxEvents_DoubleClickAfterEventHandler _IComboBoxEvents_DoubleClickAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    // Runs only while not connected; a second subscription reuses the existing
                    // connection point.
                    this.Init();
                }
                _IComboBoxEvents_SinkHelper helper = new _IComboBoxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DoubleClickAfterDelegate = _IComboBoxEvents_DoubleClickAfterEvent_this;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Same pattern as remove_ClickBefore for the DoubleClickAfter slot. A null delegate
        /// removes nothing, because Equals against null is false.
        /// </summary>
        public void remove_DoubleClickAfter(_IComboBoxEvents_DoubleClickAfterEventHandler _IComboBoxEvents_DoubleClickAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    var count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                        do
                        {
                            _IComboBoxEvents_SinkHelper helper = (_IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (helper.m_DoubleClickAfterDelegate != (_IComboBoxEvents_DoubleClickAfterEventHandler)null && helper.m_DoubleClickAfterDelegate.Equals(_IComboBoxEvents_DoubleClickAfterEvent_this))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie stored by add_DoubleClickAfter on the same
                                // connection point, which is still set because the list is
                                // non-null.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint)null;
                                    this.m_aEventSinkHelpers = (ArrayList)null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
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
        /// Subscribes a PressedBefore handler. Its helper passes the handler's out value back to
        /// the source as bubbleEvent.
        /// </summary>
        public void add_PressedBefore(_IComboBoxEvents_PressedBeforeEventHandler _IComboBoxEvents_PressedBeforeEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IComboBoxEvents_SinkHelper helper = new _IComboBoxEvents_SinkHelper();
                // Advise happens under the lock, so no remove_ can release the connection point
                // between the null check and this call.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PressedBeforeDelegate = _IComboBoxEvents_PressedBeforeEvent_this;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Unsubscribes the oldest helper whose PressedBefore slot equals the delegate; the other
        /// PressedBefore subscriptions stay advised.
        /// </summary>
        public void remove_PressedBefore(_IComboBoxEvents_PressedBeforeEventHandler _IComboBoxEvents_PressedBeforeEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    var count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                        do
                        {
                            _IComboBoxEvents_SinkHelper helper = (_IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (helper.m_PressedBeforeDelegate != (_IComboBoxEvents_PressedBeforeEventHandler)null && helper.m_PressedBeforeDelegate.Equals(_IComboBoxEvents_PressedBeforeEvent_this))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    // After this line an add_ call sees null and calls Init again
                                    // instead of using the released object.
                                    this.m_ConnectionPoint = (IConnectionPoint)null;
                                    this.m_aEventSinkHelpers = (ArrayList)null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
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
        /// Subscribes a PressedAfter handler; the helper forwards PressedAfter callbacks with no
        /// return value.
        /// </summary>
        public void add_PressedAfter(_IComboBoxEvents_PressedAfterEventHandler _IComboBoxEvents_PressedAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IComboBoxEvents_SinkHelper helper = new _IComboBoxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PressedAfterDelegate = _IComboBoxEvents_PressedAfterEvent_this;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Same search and release as remove_ClickBefore, matched on the PressedAfter slot.
        /// </summary>
        public void remove_PressedAfter(_IComboBoxEvents_PressedAfterEventHandler _IComboBoxEvents_PressedAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    var count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                        do
                        {
                            _IComboBoxEvents_SinkHelper helper = (_IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Example: if [X, Y, X] hold PressedAfter delegates and X is removed,
                            // index 0 matches and only the first X goes; the list becomes [Y, X].
                            if (helper.m_PressedAfterDelegate != (_IComboBoxEvents_PressedAfterEventHandler)null && helper.m_PressedAfterDelegate.Equals(_IComboBoxEvents_PressedAfterEvent_this))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint)null;
                                    this.m_aEventSinkHelpers = (ArrayList)null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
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
        /// Subscribes a KeyDownBefore handler under the provider lock, initialising the connection
        /// on first use.
        /// </summary>
        public void add_KeyDownBefore(_IComboBoxEvents_KeyDownBeforeEventHandler _IComboBoxEvents_KeyDownBeforeEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IComboBoxEvents_SinkHelper helper = new _IComboBoxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_KeyDownBeforeDelegate = _IComboBoxEvents_KeyDownBeforeEvent_this;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes the first helper whose KeyDownBefore slot equals the delegate, then unadvises
        /// it.
        /// </summary>
        public void remove_KeyDownBefore(_IComboBoxEvents_KeyDownBeforeEventHandler _IComboBoxEvents_KeyDownBeforeEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    var count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                        do
                        {
                            _IComboBoxEvents_SinkHelper helper = (_IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (helper.m_KeyDownBeforeDelegate != (_IComboBoxEvents_KeyDownBeforeEventHandler)null && helper.m_KeyDownBeforeDelegate.Equals(_IComboBoxEvents_KeyDownBeforeEvent_this))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Only true when the list held exactly one helper before removal,
                                // which means it is empty now.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint)null;
                                    this.m_aEventSinkHelpers = (ArrayList)null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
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
        /// Subscribes a KeyDownAfter handler; the helper is listed only once Advise has returned a
        /// cookie.
        /// </summary>
        public void add_KeyDownAfter(_IComboBoxEvents_KeyDownAfterEventHandler _IComboBoxEvents_KeyDownAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IComboBoxEvents_SinkHelper helper = new _IComboBoxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_KeyDownAfterDelegate = _IComboBoxEvents_KeyDownAfterEvent_this;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Same pattern as remove_ClickBefore for the KeyDownAfter slot. Nothing happens if no
        /// handler was ever added.
        /// </summary>
        public void remove_KeyDownAfter(_IComboBoxEvents_KeyDownAfterEventHandler _IComboBoxEvents_KeyDownAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    var count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                        do
                        {
                            _IComboBoxEvents_SinkHelper helper = (_IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (helper.m_KeyDownAfterDelegate != (_IComboBoxEvents_KeyDownAfterEventHandler)null && helper.m_KeyDownAfterDelegate.Equals(_IComboBoxEvents_KeyDownAfterEvent_this))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint)null;
                                    this.m_aEventSinkHelpers = (ArrayList)null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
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
        /// Subscribes a GotFocusAfter handler through its own helper and cookie.
        /// </summary>
        public void add_GotFocusAfter(_IComboBoxEvents_GotFocusAfterEventHandler _IComboBoxEvents_GotFocusAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IComboBoxEvents_SinkHelper helper = new _IComboBoxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_GotFocusAfterDelegate = _IComboBoxEvents_GotFocusAfterEvent_this;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes one GotFocusAfter subscription; the connection point is released only if it was
        /// the last subscription of any event.
        /// </summary>
        public void remove_GotFocusAfter(_IComboBoxEvents_GotFocusAfterEventHandler _IComboBoxEvents_GotFocusAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    var count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                        do
                        {
                            _IComboBoxEvents_SinkHelper helper = (_IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (helper.m_GotFocusAfterDelegate != (_IComboBoxEvents_GotFocusAfterEventHandler)null && helper.m_GotFocusAfterDelegate.Equals(_IComboBoxEvents_GotFocusAfterEvent_this))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint)null;
                                    this.m_aEventSinkHelpers = (ArrayList)null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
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
        /// Subscribes a LostFocusAfter handler in the same way as the other add_ methods.
        /// </summary>
        public void add_LostFocusAfter(_IComboBoxEvents_LostFocusAfterEventHandler _IComboBoxEvents_LostFocusAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IComboBoxEvents_SinkHelper helper = new _IComboBoxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_LostFocusAfterDelegate = _IComboBoxEvents_LostFocusAfterEvent_this;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Same search and release as remove_ClickBefore, matched on the LostFocusAfter slot.
        /// </summary>
        public void remove_LostFocusAfter(_IComboBoxEvents_LostFocusAfterEventHandler _IComboBoxEvents_LostFocusAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    var count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                        do
                        {
                            _IComboBoxEvents_SinkHelper helper = (_IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (helper.m_LostFocusAfterDelegate != (_IComboBoxEvents_LostFocusAfterEventHandler)null && helper.m_LostFocusAfterDelegate.Equals(_IComboBoxEvents_LostFocusAfterEvent_this))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint)null;
                                    this.m_aEventSinkHelpers = (ArrayList)null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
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
        /// Subscribes a ComboSelectBefore handler. Its helper hands the handler's out value back as
        /// bubbleEvent.
        /// </summary>
        public void add_ComboSelectBefore(_IComboBoxEvents_ComboSelectBeforeEventHandler _IComboBoxEvents_ComboSelectBeforeEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IComboBoxEvents_SinkHelper helper = new _IComboBoxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ComboSelectBeforeDelegate = _IComboBoxEvents_ComboSelectBeforeEvent_this;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes the oldest helper whose ComboSelectBefore slot equals the delegate.
        /// </summary>
        public void remove_ComboSelectBefore(_IComboBoxEvents_ComboSelectBeforeEventHandler _IComboBoxEvents_ComboSelectBeforeEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    var count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                        do
                        {
                            _IComboBoxEvents_SinkHelper helper = (_IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (helper.m_ComboSelectBeforeDelegate != (_IComboBoxEvents_ComboSelectBeforeEventHandler)null && helper.m_ComboSelectBeforeDelegate.Equals(_IComboBoxEvents_ComboSelectBeforeEvent_this))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint)null;
                                    this.m_aEventSinkHelpers = (ArrayList)null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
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
        /// Subscribes a ComboSelectAfter handler through its own helper and cookie.
        /// </summary>
        public void add_ComboSelectAfter(_IComboBoxEvents_ComboSelectAfterEventHandler _IComboBoxEvents_ComboSelectAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IComboBoxEvents_SinkHelper helper = new _IComboBoxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ComboSelectAfterDelegate = _IComboBoxEvents_ComboSelectAfterEvent_this;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Same search and release as remove_ClickBefore, matched on the ComboSelectAfter slot.
        /// </summary>
        public void remove_ComboSelectAfter(_IComboBoxEvents_ComboSelectAfterEventHandler _IComboBoxEvents_ComboSelectAfterEvent_this)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    var count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                        do
                        {
                            _IComboBoxEvents_SinkHelper helper = (_IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (helper.m_ComboSelectAfterDelegate != (_IComboBoxEvents_ComboSelectAfterEventHandler)null && helper.m_ComboSelectAfterDelegate.Equals(_IComboBoxEvents_ComboSelectAfterEvent_this))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    // Clearing both fields together keeps the rule that a null
                                    // list means a null connection point.
                                    this.m_ConnectionPoint = (IConnectionPoint)null;
                                    this.m_aEventSinkHelpers = (ArrayList)null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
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
        /// Stores only a weak reference. The cast throws InvalidCastException at once if the
        /// container is not an IConnectionPointContainer, while a null container passes here and
        /// fails later, in Init.
        /// </summary>
        public _IComboBoxEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new WeakReference((object)(IConnectionPointContainer)container, false);
        }

        /// <summary>
        /// Runs the class's Finalize, then tells the garbage collector not to finalize this object
        /// again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
