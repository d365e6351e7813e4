/*
 * Bridges .NET event subscriptions for column events to a COM connection point. Each add_ method
 * registers one handler by creating a fresh _IColumnEvents_SinkHelper, advising it on the
 * connection point and keeping the returned cookie. Each remove_ method finds the first helper
 * holding an equal delegate, unadvises it and drops it from the list. Init looks up the connection
 * point on the first add, from a container held only through a weak reference, and it is released
 * when the last helper is removed or when Dispose or the finalizer runs ReleaseSinks. All add_ and
 * remove_ methods lock on the instance and share m_ConnectionPoint and m_aEventSinkHelpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace SAPbouiCOM
{
	//REMARKS The _IColumnEvents_EventProvider class the implements all the events in the 
	//sink interface _IColumnEvents
	internal sealed class _IColumnEvents_EventProvider : _IColumnEvents_Event , IDisposable 
	{
		/// <summary>
		/// Weak, so the provider does not keep the COM container alive; Init reads its Target only
		/// when a handler is added while no connection point is held.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer = null;
		/// <summary>
		/// Holds one _IColumnEvents_SinkHelper per subscription across all event kinds; Init sets
		/// it together with m_ConnectionPoint, and the release paths clear both together.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers = null;
		/// <summary>
		/// Connection point for the column event interface; Init finds it on first use, and it is
		/// released when the last helper goes away or ReleaseSinks runs.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

		/// <summary>
		/// Finds the connection point for the event interface on the weakly held container and
		/// starts an empty helper list. Callers invoke it under the lock, and only when
		/// m_ConnectionPoint is null. If the container has been collected, Target is null and the
		/// FindConnectionPoint call throws.
		/// </summary>
		private void Init()
		{
			// Identifies the outgoing event interface to FindConnectionPoint; as COM connection
			// points require, sinks passed to Advise must implement the interface this GUID names.
			System.Guid guidEvent = new Guid
				(new byte[] { 121, 194, 230, 103, 56, 199, 40, 66, 178, 141, 141, 175, 37, 215, 222, 35 });
			System.Runtime.InteropServices.ComTypes.IConnectionPoint cpPoint = null;

			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
				m_wkConnectionPointContainer.Target).FindConnectionPoint(
				ref guidEvent,out cpPoint);

			// Stored only after FindConnectionPoint returns, so a failed lookup leaves
			// m_ConnectionPoint null and the next add_ tries Init again.
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cpPoint;

			// A new empty list is made on every Init, so helpers from an earlier, already released
			// connection point never mix with the new one.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Registers one ClickBefore handler: connects on first use, then advises a new sink helper
		/// and records it. Each call adds a separate sink, so adding the same handler twice yields
		/// two cookies and two entries that need two removals.
		/// </summary>
		public void add_ClickBefore(_IColumnEvents_ClickBeforeEventHandler eh)
		{
			// Locks on this instance; every add_ and remove_ method takes the same lock, so Init,
			// Advise and list updates from different threads never interleave.
			System.Threading.Monitor.Enter(this);
			try
			{
				// m_ConnectionPoint is null both before the first subscription and after the last
				// one was removed, so this check also reconnects a provider that had emptied out.
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Each handler gets its own helper, which carries the cookie and the one delegate
				// field that the matching remove_ method compares against.
				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				// Advise runs before the helper is stored, so if it throws, the finally releases
				// the lock and the list stays unchanged.
				m_ConnectionPoint.Advise(rcw,out iCookie);
				// The cookie from Advise is the only key Unadvise accepts later, so it is kept on
				// the helper itself.
				rcw.m_dwCookie = iCookie;
				// Of the event delegate fields, this method assigns only m_ClickBeforeDelegate,
				// which remove_ClickBefore later compares against.
				rcw.m_ClickBeforeDelegate = eh;
				// Listing the helper keeps it reachable for later removal and for ReleaseSinks,
				// which unadvises every listed cookie.
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				// Released in finally so an exception from Init or Advise does not leave the
				// instance locked.
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters one ClickBefore handler. Only the first helper whose delegate equals eh is
		/// removed, so a handler added twice stays attached once; an unknown handler or an emptied
		/// provider makes this a no-op.
		/// </summary>
		public void remove_ClickBefore(_IColumnEvents_ClickBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null means nothing was ever added or the last helper was already removed, so
				// removal then does nothing.
				if(m_aEventSinkHelpers != null)
				{
					// Count is read before removal, so iLen == 1 below means the list has just
					// become empty. Example: with helpers [A, B, C], removing B matches at i = 1
					// with iLen 3 and the connection point stays; with only [A], iLen is 1 and
					// everything is released.
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						// Delegate.Equals compares method and target, so a different delegate
						// instance built from the same method and object still matches.
						if((rcw.m_ClickBeforeDelegate != null) && (rcw.m_ClickBeforeDelegate.Equals(eh)))
						{
							// The loop breaks right after this removal, so the index shift caused
							// by RemoveAt never affects later iterations.
							m_aEventSinkHelpers.RemoveAt(i);
							
							// Unadvise with the stored cookie detaches this helper's sink on the
							// COM side; the list entry is already gone by now.
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								// Drops this provider's COM reference to the connection point,
								// after which the next add_ runs Init again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

								// Both fields are cleared together, so the null check in add_ on
								// m_ConnectionPoint and the checks in remove_ and ReleaseSinks on
								// the list agree.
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same flow as add_ClickBefore but stores eh in m_ClickAfterDelegate; the connection point
		/// is shared by all event kinds, so an earlier subscription of any kind means Init is
		/// skipped here.
		/// </summary>
		public void add_ClickAfter(_IColumnEvents_ClickAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_ClickAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares only m_ClickAfterDelegate, so helpers made for other events are skipped even if
		/// their delegates wrap the same method. The connection point is released whenever the list
		/// held a single helper, whatever event that helper served.
		/// </summary>
		public void remove_ClickAfter(_IColumnEvents_ClickAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_ClickAfterDelegate != null) && (rcw.m_ClickAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a DoubleClickBefore handler; for example, after one ClickBefore and one
		/// ClickAfter subscription the list holds 2 helpers, and this call makes it 3 with a third
		/// distinct cookie.
		/// </summary>
		public void add_DoubleClickBefore(_IColumnEvents_DoubleClickBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_DoubleClickBeforeDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches helpers in insertion order and removes the earliest one whose
		/// m_DoubleClickBeforeDelegate equals eh; a null eh matches nothing, because Equals on a
		/// non-null delegate returns false for null.
		/// </summary>
		public void remove_DoubleClickBefore(_IColumnEvents_DoubleClickBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_DoubleClickBeforeDelegate != null) && (rcw.m_DoubleClickBeforeDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Advises a new sink for a DoubleClickAfter handler; if Init or Advise throws, nothing is
		/// recorded and the caller sees the exception after the lock is released.
		/// </summary>
		public void add_DoubleClickAfter(_IColumnEvents_DoubleClickAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_DoubleClickAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one DoubleClickAfter subscription; when it was the only helper left, the
		/// connection point is released and both shared fields become null, so the next add_ of any
		/// event reconnects through Init.
		/// </summary>
		public void remove_DoubleClickAfter(_IColumnEvents_DoubleClickAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_DoubleClickAfterDelegate != null) && (rcw.m_DoubleClickAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a PressedBefore handler with its own helper and cookie; nothing checks for
		/// duplicates, so subscribing the same handler twice leaves two advised sinks.
		/// </summary>
		public void add_PressedBefore(_IColumnEvents_PressedBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_PressedBeforeDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares only the m_PressedBeforeDelegate field; with [X, Y] where Y holds eh, i = 1
		/// matches, Y is unadvised and the list shrinks to [X] while the connection point stays.
		/// </summary>
		public void remove_PressedBefore(_IColumnEvents_PressedBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_PressedBeforeDelegate != null) && (rcw.m_PressedBeforeDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Sets m_PressedAfterDelegate on a freshly advised helper; the cookie is written before
		/// the helper enters the list, so every listed helper carries its own cookie.
		/// </summary>
		public void add_PressedAfter(_IColumnEvents_PressedAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_PressedAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises the first helper holding an equal PressedAfter delegate; a handler that was
		/// never added leaves both the list and the connection point untouched.
		/// </summary>
		public void remove_PressedAfter(_IColumnEvents_PressedAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_PressedAfterDelegate != null) && (rcw.m_PressedAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a KeyDownBefore handler; when no connection point is held, the container must
		/// still be alive, because Init reads it through the weak reference.
		/// </summary>
		public void add_KeyDownBefore(_IColumnEvents_KeyDownBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_KeyDownBeforeDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Takes the instance lock like every add_, so a concurrent add cannot observe the list
		/// between the removal and the possible release of the connection point.
		/// </summary>
		public void remove_KeyDownBefore(_IColumnEvents_KeyDownBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_KeyDownBeforeDelegate != null) && (rcw.m_KeyDownBeforeDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a KeyDownAfter subscription; all event kinds share one list, so its count is the
		/// total number of subscriptions across events, not per event.
		/// </summary>
		public void add_KeyDownAfter(_IColumnEvents_KeyDownAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_KeyDownAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Finds the earliest helper whose KeyDownAfter delegate equals eh and detaches it by its
		/// cookie; the release branch runs only if that helper was the sole entry.
		/// </summary>
		public void remove_KeyDownAfter(_IColumnEvents_KeyDownAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_KeyDownAfterDelegate != null) && (rcw.m_KeyDownAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Advises a new sink for a GotFocusAfter handler and records it; this provider has no
		/// GotFocusBefore counterpart.
		/// </summary>
		public void add_GotFocusAfter(_IColumnEvents_GotFocusAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_GotFocusAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one GotFocusAfter helper per call, so a handler subscribed three times
		/// needs three calls, and the last may release the connection point if no other helpers
		/// remain.
		/// </summary>
		public void remove_GotFocusAfter(_IColumnEvents_GotFocusAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_GotFocusAfterDelegate != null) && (rcw.m_GotFocusAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Creates and advises a helper carrying only the LostFocusAfter delegate, then records it
		/// in the shared list under the lock.
		/// </summary>
		public void add_LostFocusAfter(_IColumnEvents_LostFocusAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_LostFocusAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: list [G, L] with L holding eh gives iLen = 2; L is removed at i = 1 and
		/// unadvised, and the connection point survives for G.
		/// </summary>
		public void remove_LostFocusAfter(_IColumnEvents_LostFocusAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_LostFocusAfterDelegate != null) && (rcw.m_LostFocusAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a ValidateBefore handler; if m_ConnectionPoint is already set, Init is
		/// skipped and the existing connection point receives the new Advise.
		/// </summary>
		public void add_ValidateBefore(_IColumnEvents_ValidateBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_ValidateBeforeDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares eh against m_ValidateBeforeDelegate only; helpers whose field is null are
		/// skipped before Equals is called.
		/// </summary>
		public void remove_ValidateBefore(_IColumnEvents_ValidateBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_ValidateBeforeDelegate != null) && (rcw.m_ValidateBeforeDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a ValidateAfter handler through the same connect-on-first-use, advise and
		/// record-cookie sequence as the other add_ methods.
		/// </summary>
		public void add_ValidateAfter(_IColumnEvents_ValidateAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_ValidateAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters the first equal ValidateAfter handler; after Dispose the list is null and
		/// the call does nothing.
		/// </summary>
		public void remove_ValidateAfter(_IColumnEvents_ValidateAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_ValidateAfterDelegate != null) && (rcw.m_ValidateAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a ChooseFromListBefore subscription; the cookie kept on the helper is the only link
		/// back to this Advise, and it is what Unadvise later needs.
		/// </summary>
		public void add_ChooseFromListBefore(_IColumnEvents_ChooseFromListBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_ChooseFromListBeforeDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one ChooseFromListBefore helper; because iLen was read before RemoveAt, iLen ==
		/// 1 here means the list has just become empty.
		/// </summary>
		public void remove_ChooseFromListBefore(_IColumnEvents_ChooseFromListBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_ChooseFromListBeforeDelegate != null) && (rcw.m_ChooseFromListBeforeDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Advises a ChooseFromListAfter handler; after Dispose this reconnects, since Dispose
		/// leaves m_ConnectionPoint null and Init builds a new list.
		/// </summary>
		public void add_ChooseFromListAfter(_IColumnEvents_ChooseFromListAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_ChooseFromListAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches one equal ChooseFromListAfter handler and, when it was the last helper,
		/// releases and clears the shared connection point.
		/// </summary>
		public void remove_ChooseFromListAfter(_IColumnEvents_ChooseFromListAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_ChooseFromListAfterDelegate != null) && (rcw.m_ChooseFromListAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a PickerClickedBefore handler; this provider has no matching
		/// PickerClickedAfter pair.
		/// </summary>
		public void add_PickerClickedBefore(_IColumnEvents_PickerClickedBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_PickerClickedBeforeDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on m_PickerClickedBeforeDelegate and removes only the first hit; later
		/// duplicates stay advised.
		/// </summary>
		public void remove_PickerClickedBefore(_IColumnEvents_PickerClickedBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_PickerClickedBeforeDelegate != null) && (rcw.m_PickerClickedBeforeDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a ComboSelectBefore subscription as one more helper in the shared list, advised
		/// with its own cookie.
		/// </summary>
		public void add_ComboSelectBefore(_IColumnEvents_ComboSelectBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_ComboSelectBeforeDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: after two adds of the same delegate the list holds [H1, H2]; one call removes
		/// H1 at i = 0 and keeps the connection point, and a second removes H2 with iLen = 1 and
		/// releases it.
		/// </summary>
		public void remove_ComboSelectBefore(_IColumnEvents_ComboSelectBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_ComboSelectBeforeDelegate != null) && (rcw.m_ComboSelectBeforeDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a ComboSelectAfter handler; Init, when needed, runs inside the lock, so two
		/// threads adding at once do not both look up the connection point.
		/// </summary>
		public void add_ComboSelectAfter(_IColumnEvents_ComboSelectAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_ComboSelectAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first ComboSelectAfter helper with an equal delegate and unadvises it;
		/// nothing happens when no helper matches.
		/// </summary>
		public void remove_ComboSelectAfter(_IColumnEvents_ComboSelectAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_ComboSelectAfterDelegate != null) && (rcw.m_ComboSelectAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a LinkPressedBefore handler, creating the connection point on first use and
		/// storing the Advise cookie alongside the delegate.
		/// </summary>
		public void add_LinkPressedBefore(_IColumnEvents_LinkPressedBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_LinkPressedBeforeDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares only the LinkPressedBefore field, so a LinkPressedAfter subscription for the
		/// same method is unaffected.
		/// </summary>
		public void remove_LinkPressedBefore(_IColumnEvents_LinkPressedBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_LinkPressedBeforeDelegate != null) && (rcw.m_LinkPressedBeforeDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Advises a fresh sink for a LinkPressedAfter handler and keeps it in the list so
		/// ReleaseSinks can unadvise it later.
		/// </summary>
		public void add_LinkPressedAfter(_IColumnEvents_LinkPressedAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_LinkPressedAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters one LinkPressedAfter handler; the list entry is removed before Unadvise is
		/// called with its cookie.
		/// </summary>
		public void remove_LinkPressedAfter(_IColumnEvents_LinkPressedAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_LinkPressedAfterDelegate != null) && (rcw.m_LinkPressedAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a CollapsePressedBefore subscription under the instance lock, connecting first when
		/// no connection point is held.
		/// </summary>
		public void add_CollapsePressedBefore(_IColumnEvents_CollapsePressedBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_CollapsePressedBeforeDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches upward from index 0 and stops at the first CollapsePressedBefore match; the
		/// connection point is released only when that match was the single remaining helper.
		/// </summary>
		public void remove_CollapsePressedBefore(_IColumnEvents_CollapsePressedBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_CollapsePressedBeforeDelegate != null) && (rcw.m_CollapsePressedBeforeDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a CollapsePressedAfter handler; each registration costs one Advise call and
		/// one list entry.
		/// </summary>
		public void add_CollapsePressedAfter(_IColumnEvents_CollapsePressedAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_CollapsePressedAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the earliest CollapsePressedAfter helper equal to eh; with three helpers listed,
		/// iLen is 3 and only that one is unadvised.
		/// </summary>
		public void remove_CollapsePressedAfter(_IColumnEvents_CollapsePressedAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_CollapsePressedAfterDelegate != null) && (rcw.m_CollapsePressedAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a MatrixLoadBefore handler by advising a new helper and recording its cookie.
		/// </summary>
		public void add_MatrixLoadBefore(_IColumnEvents_MatrixLoadBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_MatrixLoadBeforeDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters one MatrixLoadBefore handler; a null list, as before any add or after the
		/// last removal, makes this a no-op.
		/// </summary>
		public void remove_MatrixLoadBefore(_IColumnEvents_MatrixLoadBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_MatrixLoadBeforeDelegate != null) && (rcw.m_MatrixLoadBeforeDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a MatrixLoadAfter subscription; if Advise throws, the freshly created helper never
		/// reaches the list and is simply dropped.
		/// </summary>
		public void add_MatrixLoadAfter(_IColumnEvents_MatrixLoadAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_MatrixLoadAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one MatrixLoadAfter helper with an equal delegate and, if the list held only
		/// that helper, releases the connection point.
		/// </summary>
		public void remove_MatrixLoadAfter(_IColumnEvents_MatrixLoadAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_MatrixLoadAfterDelegate != null) && (rcw.m_MatrixLoadAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a DatasourceLoadBefore handler on the shared connection point, running Init
		/// first when no connection point is held.
		/// </summary>
		public void add_DatasourceLoadBefore(_IColumnEvents_DatasourceLoadBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_DatasourceLoadBeforeDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the first DatasourceLoadBefore helper whose delegate equals eh; the others keep
		/// their cookies and stay advised.
		/// </summary>
		public void remove_DatasourceLoadBefore(_IColumnEvents_DatasourceLoadBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_DatasourceLoadBeforeDelegate != null) && (rcw.m_DatasourceLoadBeforeDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Advises a new sink for a DatasourceLoadAfter handler and appends it to the list shared
		/// by all event kinds.
		/// </summary>
		public void add_DatasourceLoadAfter(_IColumnEvents_DatasourceLoadAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_DatasourceLoadAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters one DatasourceLoadAfter handler; for example, list [A] with A matching gives
		/// iLen = 1, so after Unadvise the connection point is released and both fields become
		/// null.
		/// </summary>
		public void remove_DatasourceLoadAfter(_IColumnEvents_DatasourceLoadAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_DatasourceLoadAfterDelegate != null) && (rcw.m_DatasourceLoadAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a GridSortBefore handler with its own helper, cookie and list entry.
		/// </summary>
		public void add_GridSortBefore(_IColumnEvents_GridSortBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_GridSortBeforeDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes only the first GridSortBefore helper equal to eh and stops; the lock keeps
		/// concurrent add_ calls from seeing a half-updated state.
		/// </summary>
		public void remove_GridSortBefore(_IColumnEvents_GridSortBeforeEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_GridSortBeforeDelegate != null) && (rcw.m_GridSortBeforeDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a GridSortAfter handler through the same lock, Init when no connection point
		/// is held, Advise and record sequence as every other add_ method.
		/// </summary>
		public void add_GridSortAfter(_IColumnEvents_GridSortAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				_IColumnEvents_SinkHelper rcw = 
					new _IColumnEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(rcw,out iCookie);
				rcw.m_dwCookie = iCookie;
				rcw.m_GridSortAfterDelegate = eh;
				m_aEventSinkHelpers.Add(rcw);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one GridSortAfter subscription; when the list becomes empty, the connection
		/// point is released and the next add reconnects.
		/// </summary>
		public void remove_GridSortAfter(_IColumnEvents_GridSortAfterEventHandler eh)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int iLen = m_aEventSinkHelpers.Count;
					for(int i=0;i<iLen;i++)
					{
						_IColumnEvents_SinkHelper rcw = 
							(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];

						if((rcw.m_GridSortAfterDelegate != null) && (rcw.m_GridSortAfterDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							
							m_ConnectionPoint.Unadvise(rcw.m_dwCookie);

							//If there are no more events release the ConnectionPoint
							if(iLen == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject
									((System.Object)m_ConnectionPoint);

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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the container only through a WeakReference, so this provider does not keep it
		/// alive. The cast throws InvalidCastException at once if the object does not implement
		/// IConnectionPointContainer. Nothing is connected until the first add_ call.
		/// </summary>
		public _IColumnEvents_EventProvider(Object container)
		{
			m_wkConnectionPointContainer =
				new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container);
		}

		/// <summary>
		/// Unadvises every remaining helper and releases the connection point; afterwards both
		/// fields are null, so a second Dispose does nothing and a later add_ reconnects.
		/// </summary>
		public void Dispose()
		{
			ReleaseSinks();
			// ReleaseSinks has already run here, so the finalizer is suppressed and no second
			// cleanup is attempted.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs ReleaseSinks when Dispose was not called; exceptions are swallowed so a failing
		/// Unadvise or release does not escape from the finalizer.
		/// </summary>
		~_IColumnEvents_EventProvider()
		{
			try
			{
				ReleaseSinks();
			}
			catch(System.Exception)
			{
			}
		}

		/// <summary>
		/// Does nothing when the list is null. Otherwise it unadvises each listed cookie in order,
		/// then releases the connection point and clears both fields.
		/// </summary>
		private void ReleaseSinks()
		{
			if(m_aEventSinkHelpers !=null)
			{
				// Example: with three helpers listed, Unadvise is called three times, once per
				// cookie, before the single ReleaseComObject below.
				int iLen = m_aEventSinkHelpers.Count;
				for(int i=0;i<iLen;i++)
				{
					_IColumnEvents_SinkHelper rcw =
						(_IColumnEvents_SinkHelper)m_aEventSinkHelpers[i];
					
					m_ConnectionPoint.Unadvise(rcw.m_dwCookie);
				}

				// Also runs when the list is empty, as after an add_ whose Advise threw following
				// Init, so a connection point fetched by Init is still released.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

				m_ConnectionPoint = null;
				// The list is cleared last, so a repeated call sees null at the check above and
				// returns without touching the released connection point.
				m_aEventSinkHelpers = null;
			}
		}
	}
}
