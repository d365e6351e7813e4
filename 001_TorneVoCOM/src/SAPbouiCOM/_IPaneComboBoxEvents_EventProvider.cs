/*
 * Connects .NET handlers for twelve pane combo box events to a COM object's connection point, so
 * the COM side can call them. The constructor keeps only a weak reference to the connection point
 * container. The first add on any event runs Init, which finds the connection point and creates
 * the sink list. Every add advises a new sink holding just that delegate and keeps its cookie.
 * Every remove unadvises the first matching sink, and once no sink is left it releases the
 * connection point so a later add starts again through Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbouiCOM
{
    #region _IPaneComboBoxEvents_EventProvider
    internal sealed partial class _IPaneComboBoxEvents_EventProvider : _IPaneComboBoxEvents_Event, IDisposable
    {
        /// <summary>
        /// Held weakly, so the provider does not keep the COM container alive. Init reads Target,
        /// so the container must still be reachable when the first handler is attached.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per attached handler, across all twelve events. It is null before
        /// the first add and again after the last remove, which is why every remove tests it for
        /// null first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by every event. Null means either not yet set up or released after the last
        /// remove, and each add tests it to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for one fixed outgoing interface on the container and starts
        /// an empty sink list. It is called only from the add accessors, under the lock, while the
        /// connection point is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // Identifier handed to FindConnectionPoint to pick which of the container's connection
            // points to use, built from raw bytes in Guid's byte layout.
            Guid CPGuid = new Guid(new byte[] { 0xF8, 0xAF, 0x80, 0x44, 0xB8, 0x61, 0x49, 0x4B, 0xA8, 0x7B, 0xCA, 0x1A, 0x26, 0xBA, 0xCA, 0x19 });

            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref CPGuid, out tmpConnectionPoint);

            // Stored only after the lookup returns, so if the lookup throws, the field stays null
            // and the next add tries Init again.
            m_ConnectionPoint = tmpConnectionPoint;

            // Created here rather than in the constructor, so the list exists only while a
            // connection point is held.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Before-style event whose handler yields an out flag. Adding a handler advises a new sink
        /// for it, and removing the handler unadvises that sink.
        /// </summary>
        public event _IPaneComboBoxEvents_ClickBeforeEventHandler ClickBefore
        {
            add
            {
                lock (this)
                {
                    // Lazy setup: the first add on any event, or the first add after the last
                    // remove, runs Init.
                    if (m_ConnectionPoint == null)
                        Init();

                    // A new sink is made per handler, even when the same delegate is added twice,
                    // so each addition gets its own advise and cookie and is called separately.
                    _IPaneComboBoxEvents_SinkHelper EvSink = new _IPaneComboBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    // Advise registers the sink with the COM source and returns the cookie that
                    // Unadvise needs later. The delegate is stored only after this call; a sink
                    // whose field is still null ignores any call it receives.
                    m_ConnectionPoint.Advise(EvSink, out dwCookie);
                    // Kept on the sink itself, so remove can unadvise exactly this registration.
                    EvSink.m_dwCookie = dwCookie;
                    EvSink.m_ClickBeforeDelegate = value;
                    // Added last, so if Advise throws, the list is left unchanged.
                    m_aEventSinkHelpers.Add(EvSink);
                }
            }
            remove
            {
                lock (this)
                {
                    // Null means no handler is attached at all, so the remove does nothing.
                    // Removing a delegate that was never added also does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Taken before any removal. The loop breaks straight after RemoveAt, so
                        // the stale bound is never used to index the shrunken list.
                        int Count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < Count; ++i)
                        {
                            _IPaneComboBoxEvents_SinkHelper tmpEvSink = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Each sink holds one delegate, so only sinks added for ClickBefore
                            // can match. When the same handler was added twice, one remove takes
                            // out only the first registration found.
                            if (tmpEvSink.m_ClickBeforeDelegate != null && tmpEvSink.m_ClickBeforeDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpEvSink.m_dwCookie);

                                // Count is the size before removal, so a value of 1 or less means
                                // the list is now empty. For example, with one handler Count is 1:
                                // the sink goes, the connection point is released, both fields
                                // reset, and the next add goes back through Init.
                                if (Count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // Stops after the first match, so one remove undoes exactly one
                                // add.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same add and remove pattern as ClickBefore, but the handler is stored in the sink's
        /// ClickAfter field and takes no out flag.
        /// </summary>
        public event _IPaneComboBoxEvents_ClickAfterEventHandler ClickAfter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    _IPaneComboBoxEvents_SinkHelper EvSink = new _IPaneComboBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(EvSink, out dwCookie);
                    EvSink.m_dwCookie = dwCookie;
                    // Only this field is set, so when the COM source calls any other event method
                    // on this sink, that call does nothing.
                    EvSink.m_ClickAfterDelegate = value;
                    m_aEventSinkHelpers.Add(EvSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < Count; ++i)
                        {
                            _IPaneComboBoxEvents_SinkHelper tmpEvSink = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Sinks added for other events have this field null and are skipped,
                            // so removing a ClickAfter handler never detaches a handler of another
                            // event.
                            if (tmpEvSink.m_ClickAfterDelegate != null && tmpEvSink.m_ClickAfterDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpEvSink.m_dwCookie);

                                // The count covers sinks of all twelve events, so the connection
                                // point stays held while any event still has a handler.
                                if (Count <= 1)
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
        }

        /// <summary>
        /// Same pattern; the handler's out flag is handed back through the sink to the COM caller.
        /// </summary>
        public event _IPaneComboBoxEvents_DoubleClickBeforeEventHandler DoubleClickBefore
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    _IPaneComboBoxEvents_SinkHelper EvSink = new _IPaneComboBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    // If Advise throws, the new sink never reaches the list, and the lock is
                    // released as the exception leaves the lock block.
                    m_ConnectionPoint.Advise(EvSink, out dwCookie);
                    EvSink.m_dwCookie = dwCookie;
                    EvSink.m_DoubleClickBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(EvSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < Count; ++i)
                        {
                            _IPaneComboBoxEvents_SinkHelper tmpEvSink = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (tmpEvSink.m_DoubleClickBeforeDelegate != null && tmpEvSink.m_DoubleClickBeforeDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpEvSink.m_dwCookie);

                                // For example, with three sinks for three different events, Count
                                // is 3 here, so removing this handler leaves two and keeps the
                                // connection point.
                                if (Count <= 1)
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
        }

        /// <summary>
        /// Same pattern, with the handler stored in the sink's DoubleClickAfter field.
        /// </summary>
        public event _IPaneComboBoxEvents_DoubleClickAfterEventHandler DoubleClickAfter
        {
            add
            {
                lock (this)
                {
                    // Init runs under the same lock as every other add and remove on this
                    // instance, so two threads adding first handlers at once cannot both look up
                    // and overwrite the connection point.
                    if (m_ConnectionPoint == null)
                        Init();

                    _IPaneComboBoxEvents_SinkHelper EvSink = new _IPaneComboBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(EvSink, out dwCookie);
                    EvSink.m_dwCookie = dwCookie;
                    EvSink.m_DoubleClickAfterDelegate = value;
                    m_aEventSinkHelpers.Add(EvSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < Count; ++i)
                        {
                            _IPaneComboBoxEvents_SinkHelper tmpEvSink = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (tmpEvSink.m_DoubleClickAfterDelegate != null && tmpEvSink.m_DoubleClickAfterDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpEvSink.m_dwCookie);

                                if (Count <= 1)
                                {
                                    // ReleaseComObject drops this wrapper's reference to the
                                    // connection point, and nulling the field afterwards keeps
                                    // later adds from using the released wrapper.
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
        }

        /// <summary>
        /// Same pattern; the handler's out flag goes back through the sink to the COM caller.
        /// </summary>
        public event _IPaneComboBoxEvents_PressedBeforeEventHandler PressedBefore
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    _IPaneComboBoxEvents_SinkHelper EvSink = new _IPaneComboBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(EvSink, out dwCookie);
                    EvSink.m_dwCookie = dwCookie;
                    EvSink.m_PressedBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(EvSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < Count; ++i)
                        {
                            _IPaneComboBoxEvents_SinkHelper tmpEvSink = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // A null value never matches, because sinks with a null field are
                            // skipped and Equals on a non-null delegate returns false for null.
                            if (tmpEvSink.m_PressedBeforeDelegate != null && tmpEvSink.m_PressedBeforeDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpEvSink.m_dwCookie);

                                if (Count <= 1)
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
        }

        /// <summary>
        /// Same pattern, with the handler stored in the sink's PressedAfter field.
        /// </summary>
        public event _IPaneComboBoxEvents_PressedAfterEventHandler PressedAfter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    _IPaneComboBoxEvents_SinkHelper EvSink = new _IPaneComboBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(EvSink, out dwCookie);
                    EvSink.m_dwCookie = dwCookie;
                    EvSink.m_PressedAfterDelegate = value;
                    m_aEventSinkHelpers.Add(EvSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < Count; ++i)
                        {
                            _IPaneComboBoxEvents_SinkHelper tmpEvSink = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (tmpEvSink.m_PressedAfterDelegate != null && tmpEvSink.m_PressedAfterDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpEvSink.m_dwCookie);

                                if (Count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The list is dropped together with the connection point, so
                                    // any remove that follows finds null and does nothing until an
                                    // add runs Init again.
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern; the handler's out flag is returned through the sink.
        /// </summary>
        public event _IPaneComboBoxEvents_KeyDownBeforeEventHandler KeyDownBefore
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    _IPaneComboBoxEvents_SinkHelper EvSink = new _IPaneComboBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(EvSink, out dwCookie);
                    EvSink.m_dwCookie = dwCookie;
                    EvSink.m_KeyDownBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(EvSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < Count; ++i)
                        {
                            _IPaneComboBoxEvents_SinkHelper tmpEvSink = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Equality is delegate equality, so a different delegate wrapping the
                            // same target and method also matches and removes the first such
                            // registration.
                            if (tmpEvSink.m_KeyDownBeforeDelegate != null && tmpEvSink.m_KeyDownBeforeDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpEvSink.m_dwCookie);

                                if (Count <= 1)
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
        }

        /// <summary>
        /// Same pattern, with the handler stored in the sink's KeyDownAfter field.
        /// </summary>
        public event _IPaneComboBoxEvents_KeyDownAfterEventHandler KeyDownAfter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    _IPaneComboBoxEvents_SinkHelper EvSink = new _IPaneComboBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(EvSink, out dwCookie);
                    EvSink.m_dwCookie = dwCookie;
                    EvSink.m_KeyDownAfterDelegate = value;
                    m_aEventSinkHelpers.Add(EvSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < Count; ++i)
                        {
                            _IPaneComboBoxEvents_SinkHelper tmpEvSink = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (tmpEvSink.m_KeyDownAfterDelegate != null && tmpEvSink.m_KeyDownAfterDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpEvSink.m_dwCookie);

                                if (Count <= 1)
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
        }

        /// <summary>
        /// Same pattern; this event has only an After form in this provider.
        /// </summary>
        public event _IPaneComboBoxEvents_GotFocusAfterEventHandler GotFocusAfter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    _IPaneComboBoxEvents_SinkHelper EvSink = new _IPaneComboBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(EvSink, out dwCookie);
                    EvSink.m_dwCookie = dwCookie;
                    EvSink.m_GotFocusAfterDelegate = value;
                    m_aEventSinkHelpers.Add(EvSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < Count; ++i)
                        {
                            _IPaneComboBoxEvents_SinkHelper tmpEvSink = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (tmpEvSink.m_GotFocusAfterDelegate != null && tmpEvSink.m_GotFocusAfterDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpEvSink.m_dwCookie);

                                if (Count <= 1)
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
        }

        /// <summary>
        /// Same pattern; like GotFocusAfter, this event has only an After form here.
        /// </summary>
        public event _IPaneComboBoxEvents_LostFocusAfterEventHandler LostFocusAfter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    _IPaneComboBoxEvents_SinkHelper EvSink = new _IPaneComboBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(EvSink, out dwCookie);
                    EvSink.m_dwCookie = dwCookie;
                    EvSink.m_LostFocusAfterDelegate = value;
                    m_aEventSinkHelpers.Add(EvSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < Count; ++i)
                        {
                            _IPaneComboBoxEvents_SinkHelper tmpEvSink = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (tmpEvSink.m_LostFocusAfterDelegate != null && tmpEvSink.m_LostFocusAfterDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpEvSink.m_dwCookie);

                                if (Count <= 1)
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
        }

        /// <summary>
        /// Same pattern; the handler's out flag is handed back through the sink to the COM caller.
        /// </summary>
        public event _IPaneComboBoxEvents_ComboSelectBeforeEventHandler ComboSelectBefore
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    _IPaneComboBoxEvents_SinkHelper EvSink = new _IPaneComboBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(EvSink, out dwCookie);
                    EvSink.m_dwCookie = dwCookie;
                    EvSink.m_ComboSelectBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(EvSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < Count; ++i)
                        {
                            _IPaneComboBoxEvents_SinkHelper tmpEvSink = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (tmpEvSink.m_ComboSelectBeforeDelegate != null && tmpEvSink.m_ComboSelectBeforeDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpEvSink.m_dwCookie);

                                if (Count <= 1)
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
        }

        /// <summary>
        /// Same pattern, with the handler stored in the sink's ComboSelectAfter field.
        /// </summary>
        public event _IPaneComboBoxEvents_ComboSelectAfterEventHandler ComboSelectAfter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    _IPaneComboBoxEvents_SinkHelper EvSink = new _IPaneComboBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(EvSink, out dwCookie);
                    EvSink.m_dwCookie = dwCookie;
                    EvSink.m_ComboSelectAfterDelegate = value;
                    m_aEventSinkHelpers.Add(EvSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < Count; ++i)
                        {
                            _IPaneComboBoxEvents_SinkHelper tmpEvSink = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (tmpEvSink.m_ComboSelectAfterDelegate != null && tmpEvSink.m_ComboSelectAfterDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpEvSink.m_dwCookie);

                                if (Count <= 1)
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
        }

        /// <summary>
        /// Only casts and stores the container; no COM call is made until the first handler is
        /// added. The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public _IPaneComboBoxEvents_EventProvider(object ConnectionPointContainer)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)ConnectionPointContainer, false);
        }

        /// <summary>
        /// Runs Finalize directly, then tells the runtime not to run finalization for this object
        /// again.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
    #endregion
}
