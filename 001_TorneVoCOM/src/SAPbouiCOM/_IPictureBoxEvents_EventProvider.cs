/*
 * Lets .NET code subscribe to picture box COM events through ordinary C# events by connecting one
 * sink helper per handler to the source's connection point. The connection point is looked up
 * lazily on the first add. Each add creates a new sink, calls Advise to get a cookie, stores the
 * handler and cookie on that sink and keeps it in a list shared by all events. Each remove finds
 * the first sink holding an equal handler, drops it from the list and calls Unadvise with its
 * cookie. Removing the last sink also releases the connection point and clears the list, so a
 * later add starts over. Every add and remove locks on this instance.
 */
using System;

namespace SAPbouiCOM
{
	internal sealed partial class _IPictureBoxEvents_EventProvider : _IPictureBoxEvents_Event, IDisposable
	{
		/// <summary>
		/// Held weakly so that this provider does not by itself keep the COM container alive; Init
		/// reads it through Target, so the container must still be reachable when the first handler
		/// is added.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// One sink helper per subscribed handler, in subscription order and across all events;
		/// null before the first add and again after the last sink is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null both before Init and after the last handler is removed; the add accessors test it
		/// to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Only casts and stores the container, with no COM call until a handler is added; the cast
		/// throws InvalidCastException if the object does not implement IConnectionPointContainer.
		/// </summary>
		public _IPictureBoxEvents_EventProvider(object RCWConnectionPointContainer)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWConnectionPointContainer);
		}

		/// <summary>
		/// Asks the container for the connection point of the event interface identified by riid,
		/// then starts a fresh sink list. Callers hold the lock and call it only when
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
			System.Guid riid = new System.Guid(new byte[] { 18, 60, 126, 202, 175, 110, 26, 70, 159, 102, 172, 57, 156, 95, 198, 61 });
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out pConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event _IPictureBoxEvents_ClickBeforeEventHandler ClickBefore
		{
			add
			{
				bool lockTaken = false;
				try
				{
					// The finally block exits the monitor only if Enter actually set lockTaken, so
					// a failure inside Enter never leads to releasing a lock that is not held.
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// Runs on the first subscription, or on the first one after every handler
						// has been removed.
						Init();
					}
					// A separate sink per handler gives each handler its own Advise cookie, so one
					// can be disconnected without touching the others; adding the same delegate
					// twice yields two sinks and two connections.
					_IPictureBoxEvents_SinkHelper co = new _IPictureBoxEvents_SinkHelper();
					int cookie = 0;
					// If Advise throws, the new sink is never stored or added to the list.
					m_ConnectionPoint.Advise(co, out cookie);
					co.m_dwCookie = cookie;
					co.m_ClickBeforeDelegate = value;
					m_aEventSinkHelpers.Add(co);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					// Null when nothing is subscribed, in which case remove does nothing, as it
					// also does when no sink holds an equal delegate.
					if (m_aEventSinkHelpers != null)
					{
						// count is read before any removal and covers sinks for every event in
						// this provider, not only ClickBefore.
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							do
							{
								_IPictureBoxEvents_SinkHelper helper = (_IPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
								// Sinks created for other events have a null ClickBefore field and
								// are skipped. The loop stops at the first equal delegate, so one
								// remove undoes exactly one add.
								if (helper.m_ClickBeforeDelegate != null && ((helper.m_ClickBeforeDelegate.Equals(value) ? 1 : 0) & 0xFF) != 0)
								{
									m_aEventSinkHelpers.RemoveAt(i);
									// Disconnects with the cookie saved when this sink was added.
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									// Example: with a ClickBefore and a PressedAfter handler
									// subscribed, count is 2, so removing one keeps the connection
									// point for the other.
									if (count > 1)
									{
										break;
									}
									// Count was 1, so the list is now empty: the connection point
									// is released and both fields are nulled, making the next add
									// run Init and build a new list.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								i++;
							}
							while (i < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Same add and remove scheme as ClickBefore, using the sink's ClickAfter field and the
		/// same shared list and connection point.
		/// </summary>
		public event _IPictureBoxEvents_ClickAfterEventHandler ClickAfter
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IPictureBoxEvents_SinkHelper co = new _IPictureBoxEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(co, out cookie);
					co.m_dwCookie = cookie;
					co.m_ClickAfterDelegate = value;
					m_aEventSinkHelpers.Add(co);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							do
							{
								_IPictureBoxEvents_SinkHelper helper = (_IPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (helper.m_ClickAfterDelegate != null && ((helper.m_ClickAfterDelegate.Equals(value) ? 1 : 0) & 0xFF) != 0)
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								i++;
							}
							while (i < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Same scheme, storing and matching the handler in the sink's DoubleClickBefore field.
		/// </summary>
		public event _IPictureBoxEvents_DoubleClickBeforeEventHandler DoubleClickBefore
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IPictureBoxEvents_SinkHelper co = new _IPictureBoxEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(co, out cookie);
					co.m_dwCookie = cookie;
					co.m_DoubleClickBeforeDelegate = value;
					m_aEventSinkHelpers.Add(co);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							do
							{
								_IPictureBoxEvents_SinkHelper helper = (_IPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (helper.m_DoubleClickBeforeDelegate != null && ((helper.m_DoubleClickBeforeDelegate.Equals(value) ? 1 : 0) & 0xFF) != 0)
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								i++;
							}
							while (i < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Same scheme, storing and matching the handler in the sink's DoubleClickAfter field.
		/// </summary>
		public event _IPictureBoxEvents_DoubleClickAfterEventHandler DoubleClickAfter
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IPictureBoxEvents_SinkHelper co = new _IPictureBoxEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(co, out cookie);
					co.m_dwCookie = cookie;
					co.m_DoubleClickAfterDelegate = value;
					m_aEventSinkHelpers.Add(co);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							do
							{
								_IPictureBoxEvents_SinkHelper helper = (_IPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (helper.m_DoubleClickAfterDelegate != null && ((helper.m_DoubleClickAfterDelegate.Equals(value) ? 1 : 0) & 0xFF) != 0)
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								i++;
							}
							while (i < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Same scheme, storing and matching the handler in the sink's PressedBefore field.
		/// </summary>
		public event _IPictureBoxEvents_PressedBeforeEventHandler PressedBefore
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IPictureBoxEvents_SinkHelper co = new _IPictureBoxEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(co, out cookie);
					co.m_dwCookie = cookie;
					co.m_PressedBeforeDelegate = value;
					m_aEventSinkHelpers.Add(co);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							do
							{
								_IPictureBoxEvents_SinkHelper helper = (_IPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (helper.m_PressedBeforeDelegate != null && ((helper.m_PressedBeforeDelegate.Equals(value) ? 1 : 0) & 0xFF) != 0)
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								i++;
							}
							while (i < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Same scheme, storing and matching the handler in the sink's PressedAfter field; removing
		/// the last sink of any event releases the shared connection point.
		/// </summary>
		public event _IPictureBoxEvents_PressedAfterEventHandler PressedAfter
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IPictureBoxEvents_SinkHelper co = new _IPictureBoxEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(co, out cookie);
					co.m_dwCookie = cookie;
					co.m_PressedAfterDelegate = value;
					m_aEventSinkHelpers.Add(co);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							do
							{
								_IPictureBoxEvents_SinkHelper helper = (_IPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (helper.m_PressedAfterDelegate != null && ((helper.m_PressedAfterDelegate.Equals(value) ? 1 : 0) & 0xFF) != 0)
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								i++;
							}
							while (i < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Calls Finalize directly, then tells the garbage collector not to run this object's
		/// finalizer, so that step runs once, through Dispose.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
