/*
 * Exposes the COM connection-point protocol for OptionBtn item events as eight .NET events. The
 * first add on any event looks up the connection point on the weakly held container. Every add
 * then builds a new _IOptionBtnEvents_SinkHelper holding that one handler, advises it, and records
 * it with its cookie in a shared list. A remove looks for the first sink whose matching delegate
 * equals the handler and unadvises it; when that was the last sink, it releases the connection
 * point and drops the list, so the next add starts over. Every add and remove accessor locks the
 * instance, so only one thread at a time changes the list and the connection point.
 */
using Interop = SAPbouiCOM;
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    // Source interface wrapper code
    // Event provider class
    internal sealed partial class _IOptionBtnEvents_EventProvider : _IOptionBtnEvents_Event, System.IDisposable
    {

        // Connection point container object for the connectable object
        private WeakReference m_wkConnectionPointContainer;

        // Connection cookies for the event interface with the client.
        // Connection point for the event interface.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and again after the last handler is removed. The add accessors
        /// test this field while the remove accessors test the list, and the two are set and
        /// cleared together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only from an add accessor while the lock is held and m_ConnectionPoint is null. It
        /// asks the container for the connection point of the event interface and starts an empty
        /// sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID handed to FindConnectionPoint, which takes the IID of the outgoing
            // interface whose connection point is wanted.
            Guid _uuid = new Guid(new byte[] { 0xbd, 0x2d, 0x1d, 0x16, 0x0c, 0xdb, 0xd3, 0x49, 0x8f, 0x96, 0x08, 0x08, 0x3b, 0xf7, 0x24, 0x77 });

            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref _uuid, out pCP);

            // Once this field is set, later adds skip Init until the last remove clears it again.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            // A fresh list for each Init; remove sets it to null when the last sink goes, so it
            // never holds sinks tied to an earlier connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The seven events that follow repeat this accessor pair except for the delegate field
        /// they set and compare.
        /// </summary>
        public event Interop._IOptionBtnEvents_ClickBeforeEventHandler ClickBefore
        {
            add
            {
                // The lock on the provider instance makes Init, Advise and list changes run one at
                // a time across all eight events, which share one connection point and one list.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    // Each subscription gets its own sink and its own Advise. Adding the same
                    // handler twice makes two sinks, so the handler runs twice per event and needs
                    // two removes.
                    Interop._IOptionBtnEvents_SinkHelper oSink = new _IOptionBtnEvents_SinkHelper();
                    int nCookie = 0;

                    // Advise comes before the sink is added to the list, so if it throws, nothing
                    // is recorded. With two handlers attached the list holds two sinks, and this
                    // call opens a third connection with its own cookie.
                    m_ConnectionPoint.Advise(oSink, out nCookie);
                    // The cookie is all that remove has to call Unadvise with, so it is kept on
                    // the sink.
                    oSink.m_dwCookie = nCookie;
                    // The delegate is set after Advise; a callback that arrives in between finds a
                    // null field, and the sink ignores it.
                    oSink.m_ClickBeforeDelegate = value;

                    m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove
            {
                lock (this)
                {
                    // Null when nothing was ever added or after the last handler was removed; the
                    // remove then does nothing.
                    if (m_aEventSinkHelpers == null) return;

                    // Count is read once, before any removal. The loop breaks right after its one
                    // RemoveAt, so the index never runs past the shortened list, and the saved
                    // count still shows whether this was the last sink.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; ++i)
                    {
                        Interop._IOptionBtnEvents_SinkHelper oSink = (Interop._IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Sinks made for other events hold null here and are skipped. Delegate
                        // Equals compares target and method, so a separately created but equal
                        // handler also matches, and only the first match is removed.
                        if (oSink.m_ClickBeforeDelegate != null && oSink.m_ClickBeforeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The sink leaves the list before Unadvise runs, so if Unadvise
                            // throws, the sink is already gone from the list.
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            // nCount is the size before RemoveAt, so 1 means the list is now
                            // empty. With one handler attached, nCount is 1: the connection point
                            // is released, both fields are cleared, and a later add calls Init
                            // again.
                            if (nCount == 1)
                            {
                                // Releases the runtime callable wrapper's reference to the
                                // connection point obtained in Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // One sink is removed per call, matching the one sink each add
                            // creates.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses m_ClickAfterDelegate. Because all events share one list, removing the last
        /// ClickBefore handler while a ClickAfter handler remains leaves the connection point open.
        /// </summary>
        public event Interop._IOptionBtnEvents_ClickAfterEventHandler ClickAfter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    Interop._IOptionBtnEvents_SinkHelper oSink = new _IOptionBtnEvents_SinkHelper();
                    int nCookie = 0;

                    m_ConnectionPoint.Advise(oSink, out nCookie);
                    oSink.m_dwCookie = nCookie;
                    oSink.m_ClickAfterDelegate = value;

                    m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; ++i)
                    {
                        Interop._IOptionBtnEvents_SinkHelper oSink = (Interop._IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (oSink.m_ClickAfterDelegate != null && oSink.m_ClickAfterDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (nCount == 1)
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
        /// Uses m_DoubleClickBeforeDelegate; its sink fills BubbleEvent from this handler's out
        /// value.
        /// </summary>
        public event Interop._IOptionBtnEvents_DoubleClickBeforeEventHandler DoubleClickBefore
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    Interop._IOptionBtnEvents_SinkHelper oSink = new _IOptionBtnEvents_SinkHelper();
                    int nCookie = 0;

                    m_ConnectionPoint.Advise(oSink, out nCookie);
                    oSink.m_dwCookie = nCookie;
                    oSink.m_DoubleClickBeforeDelegate = value;

                    m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; ++i)
                    {
                        Interop._IOptionBtnEvents_SinkHelper oSink = (Interop._IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (oSink.m_DoubleClickBeforeDelegate != null && oSink.m_DoubleClickBeforeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (nCount == 1)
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
        /// Uses m_DoubleClickAfterDelegate; this handler has no BubbleEvent to set.
        /// </summary>
        public event Interop._IOptionBtnEvents_DoubleClickAfterEventHandler DoubleClickAfter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    Interop._IOptionBtnEvents_SinkHelper oSink = new _IOptionBtnEvents_SinkHelper();
                    int nCookie = 0;

                    m_ConnectionPoint.Advise(oSink, out nCookie);
                    oSink.m_dwCookie = nCookie;
                    oSink.m_DoubleClickAfterDelegate = value;

                    m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; ++i)
                    {
                        Interop._IOptionBtnEvents_SinkHelper oSink = (Interop._IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (oSink.m_DoubleClickAfterDelegate != null && oSink.m_DoubleClickAfterDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (nCount == 1)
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
        /// Uses m_PressedBeforeDelegate, with the same one-sink-per-add and first-match remove
        /// rules.
        /// </summary>
        public event Interop._IOptionBtnEvents_PressedBeforeEventHandler PressedBefore
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    Interop._IOptionBtnEvents_SinkHelper oSink = new _IOptionBtnEvents_SinkHelper();
                    int nCookie = 0;

                    m_ConnectionPoint.Advise(oSink, out nCookie);
                    oSink.m_dwCookie = nCookie;
                    oSink.m_PressedBeforeDelegate = value;

                    m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; ++i)
                    {
                        Interop._IOptionBtnEvents_SinkHelper oSink = (Interop._IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (oSink.m_PressedBeforeDelegate != null && oSink.m_PressedBeforeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (nCount == 1)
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
        /// Uses m_PressedAfterDelegate; a remove here can still be the one that releases the shared
        /// connection point.
        /// </summary>
        public event Interop._IOptionBtnEvents_PressedAfterEventHandler PressedAfter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    Interop._IOptionBtnEvents_SinkHelper oSink = new _IOptionBtnEvents_SinkHelper();
                    int nCookie = 0;

                    m_ConnectionPoint.Advise(oSink, out nCookie);
                    oSink.m_dwCookie = nCookie;
                    oSink.m_PressedAfterDelegate = value;

                    m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; ++i)
                    {
                        Interop._IOptionBtnEvents_SinkHelper oSink = (Interop._IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (oSink.m_PressedAfterDelegate != null && oSink.m_PressedAfterDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (nCount == 1)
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
        /// Uses m_KeyDownBeforeDelegate; its handler's BubbleEvent value is what COM receives.
        /// </summary>
        public event Interop._IOptionBtnEvents_KeyDownBeforeEventHandler KeyDownBefore
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    Interop._IOptionBtnEvents_SinkHelper oSink = new _IOptionBtnEvents_SinkHelper();
                    int nCookie = 0;

                    m_ConnectionPoint.Advise(oSink, out nCookie);
                    oSink.m_dwCookie = nCookie;
                    oSink.m_KeyDownBeforeDelegate = value;

                    m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; ++i)
                    {
                        Interop._IOptionBtnEvents_SinkHelper oSink = (Interop._IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (oSink.m_KeyDownBeforeDelegate != null && oSink.m_KeyDownBeforeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (nCount == 1)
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
        /// Uses m_KeyDownAfterDelegate, the last of the eight events sharing the list and
        /// connection point.
        /// </summary>
        public event Interop._IOptionBtnEvents_KeyDownAfterEventHandler KeyDownAfter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    Interop._IOptionBtnEvents_SinkHelper oSink = new _IOptionBtnEvents_SinkHelper();
                    int nCookie = 0;

                    m_ConnectionPoint.Advise(oSink, out nCookie);
                    oSink.m_dwCookie = nCookie;
                    oSink.m_KeyDownAfterDelegate = value;

                    m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; ++i)
                    {
                        Interop._IOptionBtnEvents_SinkHelper oSink = (Interop._IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (oSink.m_KeyDownAfterDelegate != null && oSink.m_KeyDownAfterDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (nCount == 1)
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
        /// The cast means a COM object without IConnectionPointContainer fails right here. The
        /// container is held through a WeakReference that does not track resurrection, so the
        /// provider does not keep it alive.
        /// </summary>
        public _IOptionBtnEvents_EventProvider(object pContainer)
        {
            m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer, false);
        }

        public void Dispose()
        {
            // Finalize is called directly; GC.SuppressFinalize afterwards keeps the garbage
            // collector from running the finalizer again for this object.
            Finalize();
            GC.SuppressFinalize(this);
        }

    }
}
