/*
 * Bridges COM connection-point events for a button-combo UI control to .NET delegates. For each
 * handler a caller subscribes, the event provider creates a new sink helper, registers it with the
 * control's connection point through Advise, and stores the returned cookie and the handler in
 * that sink. The COM object then calls the sink's methods, and each method forwards to its
 * delegate only when one is set. Unsubscribing finds the matching sink, calls Unadvise with its
 * cookie, and releases the connection point once the last sink is gone. The connection point is
 * fetched lazily on the first subscription, so subscribe and unsubscribe share the sink list and
 * the connection point under a lock on the provider.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;
namespace SAPbouiCOM
{
    /// <summary>
    /// Receives callbacks from the COM event source. Each instance is advised as its own sink and
    /// ends up with one non-null delegate field, the one set by the add_ method that created it.
    /// Every callback arriving on that sink for any other event finds its delegate null and does
    /// nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IButtonComboEvents_SinkHelper : _IButtonComboEvents
    {
        /// <summary>
        /// Set only by add_ClickBefore after Advise has succeeded. The remove_ methods test this
        /// field, not the cookie, to find which sink belongs to a given handler.
        /// </summary>
        public _IButtonComboEvents_ClickBeforeEventHandler m_ClickBeforeDelegate = null;

        public _IButtonComboEvents_ClickAfterEventHandler m_ClickAfterDelegate = null;

        public _IButtonComboEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate = null;

        public _IButtonComboEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate = null;

        public _IButtonComboEvents_PressedBeforeEventHandler m_PressedBeforeDelegate = null;

        public _IButtonComboEvents_PressedAfterEventHandler m_PressedAfterDelegate = null;

        public _IButtonComboEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate = null;

        public _IButtonComboEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate = null;

        public _IButtonComboEvents_ComboSelectBeforeEventHandler m_ComboSelectBeforeDelegate = null;

        public _IButtonComboEvents_ComboSelectAfterEventHandler m_ComboSelectAfterDelegate = null;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. remove_ methods pass it to
        /// Unadvise, so it must stay unchanged while the sink is registered.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// The handler's out parameter writes straight through to the ref BubbleEvent that COM
        /// passed in, so the handler decides whether the event keeps bubbling. With no delegate,
        /// BubbleEvent keeps the value COM supplied.
        /// </summary>
        public void ClickBefore(object pVal, SBOItemEventArg pStart, ref bool BubbleEvent)
        {
            if (m_ClickBeforeDelegate != null)
            {
                // Because out requires assignment, the handler must set BubbleEvent on every path.
                // Any exception it throws propagates back into the COM call.
                m_ClickBeforeDelegate(pVal, pStart, out BubbleEvent);
                return;
            }
        }

        /// <summary>
        /// An "after" notification has no BubbleEvent, so the handler can only observe the event
        /// and cannot cancel it. With no delegate the call is a no-op.
        /// </summary>
        public void ClickAfter(object pVal, SBOItemEventArg pStart)
        {
            if (m_ClickAfterDelegate != null)
            {
                m_ClickAfterDelegate(pVal, pStart);
                return;
            }
        }

        /// <summary>
        /// Same forwarding rule as ClickBefore. This is the only callback that ever reaches a
        /// handler on a sink created by add_DoubleClickBefore.
        /// </summary>
        public void DoubleClickBefore(object pVal, SBOItemEventArg pStart, ref bool BubbleEvent)
        {
            if (m_DoubleClickBeforeDelegate != null)
            {
                m_DoubleClickBeforeDelegate(pVal, pStart, out BubbleEvent);
                return;
            }
        }

        /// <summary>
        /// Observes a double-click after it has happened and cannot cancel it. Null delegate means
        /// the call is ignored.
        /// </summary>
        public void DoubleClickAfter(object pVal, SBOItemEventArg pStart)
        {
            if (m_DoubleClickAfterDelegate != null)
            {
                m_DoubleClickAfterDelegate(pVal, pStart);
                return;
            }
        }

        /// <summary>
        /// Forwards the pressed-before event and lets the handler set BubbleEvent. When no delegate
        /// is set, COM's original BubbleEvent value is left untouched.
        /// </summary>
        public void PressedBefore(object pVal, SBOItemEventArg pStart, ref bool BubbleEvent)
        {
            if (m_PressedBeforeDelegate != null)
            {
                m_PressedBeforeDelegate(pVal, pStart, out BubbleEvent);
                return;
            }
        }

        /// <summary>
        /// Notification-only counterpart of PressedBefore. It does nothing on sinks that were
        /// created for other events.
        /// </summary>
        public void PressedAfter(object pVal, SBOItemEventArg pStart)
        {
            if (m_PressedAfterDelegate != null)
            {
                m_PressedAfterDelegate(pVal, pStart);
                return;
            }
        }

        /// <summary>
        /// Forwards key-down-before to the handler, which controls BubbleEvent through its out
        /// parameter.
        /// </summary>
        public void KeyDownBefore(object pVal, SBOItemEventArg pStart, ref bool BubbleEvent)
        {
            if (m_KeyDownBeforeDelegate != null)
            {
                m_KeyDownBeforeDelegate(pVal, pStart, out BubbleEvent);
                return;
            }
        }

        /// <summary>
        /// Notification-only key-down callback. Without a delegate it returns immediately.
        /// </summary>
        public void KeyDownAfter(object pVal, SBOItemEventArg pStart)
        {
            if (m_KeyDownAfterDelegate != null)
            {
                m_KeyDownAfterDelegate(pVal, pStart);
                return;
            }
        }

        /// <summary>
        /// Forwards combo-select-before. The handler's out value becomes the BubbleEvent that COM
        /// reads back after the call returns.
        /// </summary>
        public void ComboSelectBefore(object pVal, SBOItemEventArg pStart, ref bool BubbleEvent)
        {
            if (m_ComboSelectBeforeDelegate != null)
            {
                m_ComboSelectBeforeDelegate(pVal, pStart, out BubbleEvent);
                return;
            }
        }

        /// <summary>
        /// Final forwarding callback. It is only effective on sinks created by
        /// add_ComboSelectAfter.
        /// </summary>
        public void ComboSelectAfter(object pVal, SBOItemEventArg pStart)
        {
            if (m_ComboSelectAfterDelegate != null)
            {
                m_ComboSelectAfterDelegate(pVal, pStart);
                return;
            }
        }

        /// <summary>
        /// Internal, so only the provider in this assembly creates sinks. It resets the cookie to 0
        /// and every delegate to null, which matches the field initializers, so a new sink forwards
        /// nothing until add_ assigns one delegate.
        /// </summary>
        internal _IButtonComboEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickBeforeDelegate = null;
            m_ClickAfterDelegate = null;
            m_DoubleClickBeforeDelegate = null;
            m_DoubleClickAfterDelegate = null;
            m_PressedBeforeDelegate = null;
            m_PressedAfterDelegate = null;
            m_KeyDownBeforeDelegate = null;
            m_KeyDownAfterDelegate = null;
            m_ComboSelectBeforeDelegate = null;
            m_ComboSelectAfterDelegate = null;
        }
    }
    // event source helper is a _private_ class which implements advise/unadvise support (IConnectionPointContainer di/conn pnt cntnr iface method implementations)
    // which we don't wish to expose publically in our event source class
    // it supplies a method which provides an event source with a connection interface and connection interface methods (di/conn pnt iface implementations)
    internal sealed partial class _IButtonComboEvents_EventProvider : _IButtonComboEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, so this provider does not by itself keep the COM connection-point container alive.
        /// Init dereferences Target each time it has to fetch the connection point again.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscribed handler, in subscription order. It is null until the
        /// first Init and becomes null again when the last sink is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means "not initialized", so every add_ method checks it before calling Init. It
        /// goes back to null after the last removal, which makes the next add_ call Init again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Asks the container for the connection point that matches the event interface identifier
        /// and starts an empty sink list. Any sinks from an earlier cycle were already dropped when
        /// the list was set to null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // This identifier is passed by ref to FindConnectionPoint to choose which of the
            // container's connection points is returned.
            Guid g = new Guid(new byte[] { 198, 143, 100, 42, 24, 60, 24, 76, 166, 224, 16, 164, 20, 26, 240, 200 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out pConnectionPoint);
            // Stored for the provider's lifetime, until the last removal releases it.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// All add_ and remove_ methods lock on this same provider instance, so lazy Init, Advise
        /// and list changes cannot interleave across threads. Each call advises a separate sink, so
        /// adding the same handler twice registers two sinks, and the handler then runs twice per
        /// event.
        /// </summary>
        public void add_ClickBefore(_IButtonComboEvents_ClickBeforeEventHandler NewSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IButtonComboEvents_SinkHelper pSinkHelper = new _IButtonComboEvents_SinkHelper();
                int dwCookie = 0;
                // Advise happens before the delegate is stored. A callback arriving in between
                // sees a null delegate and is ignored rather than failing. If Advise throws,
                // nothing is added to the list.
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_ClickBeforeDelegate = NewSink;
                // The list owns the sink reference. The remove_ methods look up the cookie here.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first sink in list order whose ClickBefore
        /// delegate equals OldSink, where delegate equality compares target and method. An unknown
        /// handler, or a list that was never created, leaves everything unchanged.
        /// </summary>
        public void remove_ClickBefore(_IButtonComboEvents_ClickBeforeEventHandler OldSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read before RemoveAt. This is safe because the loop breaks right
                    // after removing, so the shrunken list is never indexed with the old bound.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _IButtonComboEvents_SinkHelper pUnadviseSinkHelper = (_IButtonComboEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pUnadviseSinkHelper.m_ClickBeforeDelegate != null && pUnadviseSinkHelper.m_ClickBeforeDelegate.Equals(OldSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Detaches the sink from the COM source with its own cookie, after
                            // which COM stops calling it.
                            m_ConnectionPoint.Unadvise(pUnadviseSinkHelper.m_dwCookie);
                            // Uses the count from before removal, so a value of 1 means the sink
                            // just removed was the last of any kind. For example, with one
                            // ClickBefore and one PressedAfter subscribed, the count is 2 and the
                            // connection point is kept. Removing the remaining one then sees 1,
                            // releases the connection point and clears both fields.
                            if (count <= 1)
                            {
                                // Drops the runtime callable wrapper's reference to the connection
                                // point. Nulling the field next makes the following add_ fetch a
                                // new one through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Follows the same steps as add_ClickBefore, except the new sink receives only the
        /// ClickAfter delegate.
        /// </summary>
        public void add_ClickAfter(_IButtonComboEvents_ClickAfterEventHandler NewSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IButtonComboEvents_SinkHelper pSinkHelper = new _IButtonComboEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_ClickAfterDelegate = NewSink;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the ClickAfter field only, so removing a handler here never detaches a sink
        /// that carries a different event's delegate.
        /// </summary>
        public void remove_ClickAfter(_IButtonComboEvents_ClickAfterEventHandler OldSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _IButtonComboEvents_SinkHelper pUnadviseSinkHelper = (_IButtonComboEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pUnadviseSinkHelper.m_ClickAfterDelegate != null && pUnadviseSinkHelper.m_ClickAfterDelegate.Equals(OldSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pUnadviseSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// The sink created here forwards DoubleClickBefore calls and ignores every other callback
        /// from the shared connection point.
        /// </summary>
        public void add_DoubleClickBefore(_IButtonComboEvents_DoubleClickBeforeEventHandler NewSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IButtonComboEvents_SinkHelper pSinkHelper = new _IButtonComboEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_DoubleClickBeforeDelegate = NewSink;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first DoubleClickBefore sink whose delegate equals OldSink. Release happens
        /// only if that sink was the list's last entry.
        /// </summary>
        public void remove_DoubleClickBefore(_IButtonComboEvents_DoubleClickBeforeEventHandler OldSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _IButtonComboEvents_SinkHelper pUnadviseSinkHelper = (_IButtonComboEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pUnadviseSinkHelper.m_DoubleClickBeforeDelegate != null && pUnadviseSinkHelper.m_DoubleClickBeforeDelegate.Equals(OldSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pUnadviseSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Lazy Init, Advise, cookie, delegate, then list add, in that order and under the provider
        /// lock.
        /// </summary>
        public void add_DoubleClickAfter(_IButtonComboEvents_DoubleClickAfterEventHandler NewSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IButtonComboEvents_SinkHelper pSinkHelper = new _IButtonComboEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_DoubleClickAfterDelegate = NewSink;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// The same first-match removal rule applied to DoubleClickAfter handlers.
        /// </summary>
        public void remove_DoubleClickAfter(_IButtonComboEvents_DoubleClickAfterEventHandler OldSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _IButtonComboEvents_SinkHelper pUnadviseSinkHelper = (_IButtonComboEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pUnadviseSinkHelper.m_DoubleClickAfterDelegate != null && pUnadviseSinkHelper.m_DoubleClickAfterDelegate.Equals(OldSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pUnadviseSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Each PressedBefore handler gets its own advised sink and cookie.
        /// </summary>
        public void add_PressedBefore(_IButtonComboEvents_PressedBeforeEventHandler NewSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IButtonComboEvents_SinkHelper pSinkHelper = new _IButtonComboEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_PressedBeforeDelegate = NewSink;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Finds a sink by its PressedBefore delegate, unadvises it, and tears down the connection
        /// point when the pre-removal count was 1 or less.
        /// </summary>
        public void remove_PressedBefore(_IButtonComboEvents_PressedBeforeEventHandler OldSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _IButtonComboEvents_SinkHelper pUnadviseSinkHelper = (_IButtonComboEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pUnadviseSinkHelper.m_PressedBeforeDelegate != null && pUnadviseSinkHelper.m_PressedBeforeDelegate.Equals(OldSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pUnadviseSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a PressedAfter handler with a fresh sink. Init runs first if the connection
        /// point is currently null.
        /// </summary>
        public void add_PressedAfter(_IButtonComboEvents_PressedAfterEventHandler NewSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IButtonComboEvents_SinkHelper pSinkHelper = new _IButtonComboEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_PressedAfterDelegate = NewSink;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one PressedAfter handler. A handler that was never added leaves the list
        /// and the connection point untouched.
        /// </summary>
        public void remove_PressedAfter(_IButtonComboEvents_PressedAfterEventHandler OldSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _IButtonComboEvents_SinkHelper pUnadviseSinkHelper = (_IButtonComboEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pUnadviseSinkHelper.m_PressedAfterDelegate != null && pUnadviseSinkHelper.m_PressedAfterDelegate.Equals(OldSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pUnadviseSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers a KeyDownBefore handler through a new sink. That handler alone decides
        /// BubbleEvent for callbacks that reach this sink.
        /// </summary>
        public void add_KeyDownBefore(_IButtonComboEvents_KeyDownBeforeEventHandler NewSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IButtonComboEvents_SinkHelper pSinkHelper = new _IButtonComboEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_KeyDownBeforeDelegate = NewSink;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// First-match removal for KeyDownBefore, identical in shape to the other remove_ methods.
        /// </summary>
        public void remove_KeyDownBefore(_IButtonComboEvents_KeyDownBeforeEventHandler OldSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _IButtonComboEvents_SinkHelper pUnadviseSinkHelper = (_IButtonComboEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pUnadviseSinkHelper.m_KeyDownBeforeDelegate != null && pUnadviseSinkHelper.m_KeyDownBeforeDelegate.Equals(OldSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pUnadviseSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a KeyDownAfter subscription with its own cookie.
        /// </summary>
        public void add_KeyDownAfter(_IButtonComboEvents_KeyDownAfterEventHandler NewSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IButtonComboEvents_SinkHelper pSinkHelper = new _IButtonComboEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_KeyDownAfterDelegate = NewSink;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first KeyDownAfter sink matching OldSink and releases the connection point
        /// only when it was the last sink.
        /// </summary>
        public void remove_KeyDownAfter(_IButtonComboEvents_KeyDownAfterEventHandler OldSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _IButtonComboEvents_SinkHelper pUnadviseSinkHelper = (_IButtonComboEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pUnadviseSinkHelper.m_KeyDownAfterDelegate != null && pUnadviseSinkHelper.m_KeyDownAfterDelegate.Equals(OldSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pUnadviseSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers a ComboSelectBefore handler. The new sink's ComboSelectBefore method passes
        /// BubbleEvent through to this handler.
        /// </summary>
        public void add_ComboSelectBefore(_IButtonComboEvents_ComboSelectBeforeEventHandler NewSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IButtonComboEvents_SinkHelper pSinkHelper = new _IButtonComboEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_ComboSelectBeforeDelegate = NewSink;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Removes one ComboSelectBefore subscription using the shared lookup, unadvise and
        /// teardown steps.
        /// </summary>
        public void remove_ComboSelectBefore(_IButtonComboEvents_ComboSelectBeforeEventHandler OldSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _IButtonComboEvents_SinkHelper pUnadviseSinkHelper = (_IButtonComboEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pUnadviseSinkHelper.m_ComboSelectBeforeDelegate != null && pUnadviseSinkHelper.m_ComboSelectBeforeDelegate.Equals(OldSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pUnadviseSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Last add_ method. Like the others, it creates a sink even when an equal handler is
        /// already subscribed.
        /// </summary>
        public void add_ComboSelectAfter(_IButtonComboEvents_ComboSelectAfterEventHandler NewSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IButtonComboEvents_SinkHelper pSinkHelper = new _IButtonComboEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_ComboSelectAfterDelegate = NewSink;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Removes one ComboSelectAfter subscription. A null list means nothing was ever added, or
        /// everything was already removed, so the call does nothing.
        /// </summary>
        public void remove_ComboSelectAfter(_IButtonComboEvents_ComboSelectAfterEventHandler OldSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _IButtonComboEvents_SinkHelper pUnadviseSinkHelper = (_IButtonComboEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pUnadviseSinkHelper.m_ComboSelectAfterDelegate != null && pUnadviseSinkHelper.m_ComboSelectAfterDelegate.Equals(OldSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pUnadviseSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// The cast to IConnectionPointContainer runs here, so an object that does not implement it
        /// fails at construction with InvalidCastException. No COM call happens until the first
        /// add_.
        /// </summary>
        public _IButtonComboEvents_EventProvider(Object pConnPntCntnr)
        {
            m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pConnPntCntnr);
        }

        /// <summary>
        /// Gets Object.Finalize by reflection and invokes it on this instance. Reflection calls on
        /// a virtual method dispatch to the most-derived override, so the instance's finalization
        /// runs now. SuppressFinalize then keeps the garbage collector from running it a second
        /// time.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
