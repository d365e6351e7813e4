/*
 * Bridges .NET event subscriptions for check box events to a COM connection point. The constructor
 * keeps a weak reference to the COM connection point container. The first add_ call runs Init,
 * which looks up the connection point and creates the sink list. Each add_ call wraps one handler
 * in its own sink helper, advises it on the connection point and stores it with its cookie; each
 * remove_ call finds the matching sink and unadvises it. When the last sink goes, the connection
 * point is released, so a later add_ runs Init again. All add_ and remove_ methods lock on this
 * instance, so subscriptions from different threads run one at a time.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;


namespace SAPbouiCOM
{

// ---------------------------------------------------------------------
// SAPbouiCOM._ICheckBoxEvents_EventProvider
// ---------------------------------------------------------------------

internal sealed partial class _ICheckBoxEvents_EventProvider : _ICheckBoxEvents_Event, System.IDisposable
{
	/// <summary>
	/// Held weakly with trackResurrection false, so this provider does not keep the COM container
	/// alive. Init reads Target and needs the container to still exist at that moment.
	/// </summary>
	private System.WeakReference m_wkConnectionPointContainer;
	/// <summary>
	/// Holds one sink helper per subscribed handler, across all event kinds. It is null before the
	/// first add_ and again after the last sink is removed.
	/// </summary>
	private System.Collections.ArrayList m_aEventSinkHelpers;
	/// <summary>
	/// Null until Init runs, and reset to null when the last sink is removed; add_ methods test it
	/// to decide whether Init is needed.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	
	/// <summary>
	/// Resolves the connection point for the event interface ID and starts an empty sink list. The
	/// add_ methods call it under the lock whenever m_ConnectionPoint is null.
	/// </summary>
	private void Init()
	{
		System.Runtime.InteropServices.ComTypes.IConnectionPoint result = null;
		// Interface ID of the outgoing event interface. FindConnectionPoint yields a connection
		// point only if the container supports this exact ID; otherwise the call fails.
		Byte[] aGuid1 = new Byte[16] {93,70,79,109,108,22,7,72,165,195,117,18,40,58,238,181};
		System.Guid tmpGuid = new System.Guid(aGuid1);
		((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpGuid, out result);
		m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)result;
		// A new list is made on each Init, so sinks from before a teardown are never mixed with
		// new ones.
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

	/// <summary>
	/// Subscribes h to ClickBefore. Each call advises a new sink even if h is already subscribed,
	/// so adding the same handler twice makes the COM source call it twice per event.
	/// </summary>
	public void add_ClickBefore(SAPbouiCOM._ICheckBoxEvents_ClickBeforeEventHandler h)
	{
		bool mustRelease = false;
		// The ref overload sets mustRelease only once the lock is actually taken, so the finally
		// block never exits a lock it does not hold.
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			// True on the first subscription, and again after the last sink was removed, because
			// removal then nulls the connection point.
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			
			// The sink gets only the ClickBefore delegate. Its other delegate fields stay null, so
			// calls it receives for other events do nothing.
			SAPbouiCOM._ICheckBoxEvents_SinkHelper oSink = new _ICheckBoxEvents_SinkHelper();
			int dwCookie = 0;
			// From this call on, the COM source may call the sink. The returned cookie is the only
			// handle that remove_ can pass to Unadvise.
			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_ClickBeforeDelegate = h;
			
			// Kept in the list so remove_ can find the sink by its delegate and get back the
			// cookie.
			m_aEventSinkHelpers.Add(oSink);
		}
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unsubscribes h from ClickBefore. Nothing happens when no sinks exist or when no sink holds a
	/// ClickBefore delegate equal to h.
	/// </summary>
	public void remove_ClickBefore(SAPbouiCOM._ICheckBoxEvents_ClickBeforeEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				// This is the count before removal. The loop breaks right after RemoveAt, so the
				// stale bound is never used to read past the shortened list.
				int count = m_aEventSinkHelpers.Count;
				for (int x = 0; x < count; x++)
				{
				   _ICheckBoxEvents_SinkHelper sink_deleg = (_ICheckBoxEvents_SinkHelper)m_aEventSinkHelpers[x];
					// The null check skips sinks made for other events. Delegate Equals matches
					// the same method on the same target, so a newly built delegate for the same
					// method still removes the subscription.
					if (sink_deleg.m_ClickBeforeDelegate != null && sink_deleg.m_ClickBeforeDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(x);
						// Unadvise uses the cookie saved by add_, which ends COM callbacks to this
						// sink.
						m_ConnectionPoint.Unadvise(sink_deleg.m_dwCookie);

						// count was read before RemoveAt, so 1 means the list is now empty.
						// Example: handlers for ClickBefore and PressedAfter give count 2, and
						// removing one keeps the connection point; removing the other then sees
						// count 1 and releases it.
						if (count <= 1) // == 1
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first matching sink is removed, so a handler added twice needs
						// two remove_ calls.
						break;
					}
				}
			}
		}
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Same subscription path as add_ClickBefore; only the delegate field set on the sink differs.
	/// </summary>
	public void add_ClickAfter(SAPbouiCOM._ICheckBoxEvents_ClickAfterEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			
			SAPbouiCOM._ICheckBoxEvents_SinkHelper oSink = new _ICheckBoxEvents_SinkHelper();
			int dwCookie = 0;
			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_ClickAfterDelegate = h;
			
			m_aEventSinkHelpers.Add(oSink);
		}
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Works like remove_ClickBefore but matches on m_ClickAfterDelegate, so a ClickBefore sink
	/// holding the same delegate object is not touched.
	/// </summary>
	public void remove_ClickAfter(SAPbouiCOM._ICheckBoxEvents_ClickAfterEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int x = 0; x < count; x++)
				{
				   _ICheckBoxEvents_SinkHelper sink_deleg = (_ICheckBoxEvents_SinkHelper)m_aEventSinkHelpers[x];
					if (sink_deleg.m_ClickAfterDelegate != null && sink_deleg.m_ClickAfterDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(x);
						m_ConnectionPoint.Unadvise(sink_deleg.m_dwCookie);

						if (count <= 1) // == 1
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
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Initializes the connection point on demand like the other add_ methods, so Init runs once
	/// for the first subscription of any event kind.
	/// </summary>
	public void add_DoubleClickBefore(SAPbouiCOM._ICheckBoxEvents_DoubleClickBeforeEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			
			SAPbouiCOM._ICheckBoxEvents_SinkHelper oSink = new _ICheckBoxEvents_SinkHelper();
			int dwCookie = 0;
			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_DoubleClickBeforeDelegate = h;
			
			m_aEventSinkHelpers.Add(oSink);
		}
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Removes the first sink whose DoubleClickBefore delegate equals h. The connection point is
	/// released only when that sink was the last one of any kind.
	/// </summary>
	public void remove_DoubleClickBefore(SAPbouiCOM._ICheckBoxEvents_DoubleClickBeforeEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int x = 0; x < count; x++)
				{
				   _ICheckBoxEvents_SinkHelper sink_deleg = (_ICheckBoxEvents_SinkHelper)m_aEventSinkHelpers[x];
					if (sink_deleg.m_DoubleClickBeforeDelegate != null && sink_deleg.m_DoubleClickBeforeDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(x);
						m_ConnectionPoint.Unadvise(sink_deleg.m_dwCookie);

						if (count <= 1) // == 1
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
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Each add_ registers a separate COM advise, so N handlers across all events mean N Advise
	/// calls and N cookies.
	/// </summary>
	public void add_DoubleClickAfter(SAPbouiCOM._ICheckBoxEvents_DoubleClickAfterEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			
			SAPbouiCOM._ICheckBoxEvents_SinkHelper oSink = new _ICheckBoxEvents_SinkHelper();
			int dwCookie = 0;
			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_DoubleClickAfterDelegate = h;
			
			m_aEventSinkHelpers.Add(oSink);
		}
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Removes a DoubleClickAfter handler. When m_aEventSinkHelpers is null, the method returns
	/// without touching m_ConnectionPoint.
	/// </summary>
	public void remove_DoubleClickAfter(SAPbouiCOM._ICheckBoxEvents_DoubleClickAfterEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int x = 0; x < count; x++)
				{
				   _ICheckBoxEvents_SinkHelper sink_deleg = (_ICheckBoxEvents_SinkHelper)m_aEventSinkHelpers[x];
					if (sink_deleg.m_DoubleClickAfterDelegate != null && sink_deleg.m_DoubleClickAfterDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(x);
						m_ConnectionPoint.Unadvise(sink_deleg.m_dwCookie);

						if (count <= 1) // == 1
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
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Subscribes h to PressedBefore through its own sink. If Init or Advise throws, the sink is
	/// not added to the list, and the finally block still releases the lock.
	/// </summary>
	public void add_PressedBefore(SAPbouiCOM._ICheckBoxEvents_PressedBeforeEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			
			SAPbouiCOM._ICheckBoxEvents_SinkHelper oSink = new _ICheckBoxEvents_SinkHelper();
			int dwCookie = 0;
			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_PressedBeforeDelegate = h;
			
			m_aEventSinkHelpers.Add(oSink);
		}
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unsubscribes a PressedBefore handler. RemoveAt runs before Unadvise, so if Unadvise throws,
	/// the sink is already gone from the list.
	/// </summary>
	public void remove_PressedBefore(SAPbouiCOM._ICheckBoxEvents_PressedBeforeEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int x = 0; x < count; x++)
				{
				   _ICheckBoxEvents_SinkHelper sink_deleg = (_ICheckBoxEvents_SinkHelper)m_aEventSinkHelpers[x];
					if (sink_deleg.m_PressedBeforeDelegate != null && sink_deleg.m_PressedBeforeDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(x);
						m_ConnectionPoint.Unadvise(sink_deleg.m_dwCookie);

						if (count <= 1) // == 1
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
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// PressedAfter subscription; Init also runs here if this is the first handler of any kind.
	/// </summary>
	public void add_PressedAfter(SAPbouiCOM._ICheckBoxEvents_PressedAfterEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			
			SAPbouiCOM._ICheckBoxEvents_SinkHelper oSink = new _ICheckBoxEvents_SinkHelper();
			int dwCookie = 0;
			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_PressedAfterDelegate = h;
			
			m_aEventSinkHelpers.Add(oSink);
		}
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Same removal rules as the other remove_ methods, keyed on m_PressedAfterDelegate.
	/// </summary>
	public void remove_PressedAfter(SAPbouiCOM._ICheckBoxEvents_PressedAfterEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int x = 0; x < count; x++)
				{
				   _ICheckBoxEvents_SinkHelper sink_deleg = (_ICheckBoxEvents_SinkHelper)m_aEventSinkHelpers[x];
					if (sink_deleg.m_PressedAfterDelegate != null && sink_deleg.m_PressedAfterDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(x);
						m_ConnectionPoint.Unadvise(sink_deleg.m_dwCookie);

						if (count <= 1) // == 1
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
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// KeyDownBefore subscription. The whole body runs under the lock on this, so concurrent add_
	/// calls cannot both run Init.
	/// </summary>
	public void add_KeyDownBefore(SAPbouiCOM._ICheckBoxEvents_KeyDownBeforeEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			
			SAPbouiCOM._ICheckBoxEvents_SinkHelper oSink = new _ICheckBoxEvents_SinkHelper();
			int dwCookie = 0;
			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_KeyDownBeforeDelegate = h;
			
			m_aEventSinkHelpers.Add(oSink);
		}
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Removes a KeyDownBefore handler. Releasing the connection point also drops the sink list, so
	/// the next add_ of any kind starts again from Init.
	/// </summary>
	public void remove_KeyDownBefore(SAPbouiCOM._ICheckBoxEvents_KeyDownBeforeEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int x = 0; x < count; x++)
				{
				   _ICheckBoxEvents_SinkHelper sink_deleg = (_ICheckBoxEvents_SinkHelper)m_aEventSinkHelpers[x];
					if (sink_deleg.m_KeyDownBeforeDelegate != null && sink_deleg.m_KeyDownBeforeDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(x);
						m_ConnectionPoint.Unadvise(sink_deleg.m_dwCookie);

						if (count <= 1) // == 1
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
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// KeyDownAfter subscription, following the same order: Init if needed, Advise, store the
	/// cookie, then add to the list.
	/// </summary>
	public void add_KeyDownAfter(SAPbouiCOM._ICheckBoxEvents_KeyDownAfterEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			
			SAPbouiCOM._ICheckBoxEvents_SinkHelper oSink = new _ICheckBoxEvents_SinkHelper();
			int dwCookie = 0;
			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_KeyDownAfterDelegate = h;
			
			m_aEventSinkHelpers.Add(oSink);
		}
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// KeyDownAfter removal, with the same teardown when the removed sink was the only one.
	/// </summary>
	public void remove_KeyDownAfter(SAPbouiCOM._ICheckBoxEvents_KeyDownAfterEventHandler h)
	{
		bool mustRelease = false;
		System.Threading.Monitor.Enter(this, ref mustRelease);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int x = 0; x < count; x++)
				{
				   _ICheckBoxEvents_SinkHelper sink_deleg = (_ICheckBoxEvents_SinkHelper)m_aEventSinkHelpers[x];
					if (sink_deleg.m_KeyDownAfterDelegate != null && sink_deleg.m_KeyDownAfterDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(x);
						m_ConnectionPoint.Unadvise(sink_deleg.m_dwCookie);

						if (count <= 1) // == 1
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
		finally
		{
			if (mustRelease)
				System.Threading.Monitor.Exit(this);
		}
    }

	/// <summary>
	/// container must implement IConnectionPointContainer; otherwise the cast throws
	/// InvalidCastException here rather than at the first add_.
	/// </summary>
	public _ICheckBoxEvents_EventProvider(Object container)
	{
		m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
	}

	/// <summary>
	/// Calls Finalize directly, then GC.SuppressFinalize so the runtime does not run the finalizer
	/// again for this object.
	/// </summary>
	public void Dispose()
	{
		this.Finalize();
		System.GC.SuppressFinalize(this);
	}
}
}
