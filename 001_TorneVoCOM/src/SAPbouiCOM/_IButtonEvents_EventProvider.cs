/*
 * Routes button events from a COM event source to .NET delegates. Every add_ method takes the
 * instance lock, connects on first use, and creates one sink helper per delegate. It registers
 * that helper with the connection point and keeps it with its cookie in a shared list. The
 * matching remove_ method finds the first helper whose field for that event equals the given
 * delegate, unregisters it with the stored cookie, and drops it. When the last helper goes, the
 * connection point is released and both fields return to null, so the next add starts over.
 * Dispose passes the same two fields to a shared cleanup routine.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	//**************************************************************************
	//	EventProvider class for event lookup and connection point 
	//	advise sink helping on Click event
	//**************************************************************************
	internal sealed class _IButtonEvents_EventProvider : _IButtonEvents_Event, System.IDisposable
	{
	   	/// <summary>
	   	/// Held weakly (trackResurrection false), so this provider does not keep the event source
	   	/// alive; Init reads Target each time it has to connect.
	   	/// </summary>
	   	private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// One entry per subscribed delegate. It is null before the first add and again after the
		/// last remove, and is created and cleared together with m_ConnectionPoint.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// A null value means "not connected", which makes the next add_ call run Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		//**************************************************************************
		// Init()
		//**************************************************************************
		private void Init()
		{
			// Receives the connection point found by FindConnectionPoint.
			IConnectionPoint tmp = null;
			// The fixed 16-byte interface id passed to FindConnectionPoint to choose which
			// connection point of the container to use.
			Guid tmpGuid = new Guid(new Byte[] {0x30, 0xa8, 0xcd, 0x1e, 0x1d, 0xff, 0xd3, 0x46, 0x9c, 0x48, 0x17, 0x54, 0xb2, 0x4d, 0xc4, 0xfd});

			//find the right connection point
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpGuid, out tmp);

			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			// A fresh, empty list is created at the same time as the connection point, so both
			// fields are non-null together after Init.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		//**************************************************************************
		//	Handler for ClickBefore
		//**************************************************************************
		public void add_ClickBefore(_IButtonEvents_ClickBeforeEventHandler tmp)
		{
			// Monitor.Enter sets this flag only once the lock is actually held, so the finally
			// block never exits a lock it did not take.
			bool fLock = false;
			try
			{
				// Locking on this makes the add_ and remove_ methods run one at a time against the
				// shared list and connection point.
				System.Threading.Monitor.Enter(this, ref fLock);
				// Connects lazily: nothing touches the event source until the first handler of any
				// kind is added.
				if (m_ConnectionPoint==null)
					Init();

				// Each delegate gets its own helper and its own COM registration, even when the
				// same delegate is added twice.
				_IButtonEvents_SinkHelper tmpSinkHelper = new _IButtonEvents_SinkHelper();
				int tmpCookie = 0;
				//add sink helper
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				// The cookie returned by Advise is the only key remove_ can later hand to Unadvise
				// for this helper.
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the ClickBefore field is set. The helper's other delegate fields stay null,
				// so remove_ methods for other events skip it.
				tmpSinkHelper.m_ClickBeforeDelegate =tmp;

				// The helper is recorded only after Advise returns. If Advise throws, the list is
				// unchanged and the finally block still releases the lock.
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				// Runs on both normal exit and exception.
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for ClickBefore
		//**************************************************************************
		public void remove_ClickBefore(_IButtonEvents_ClickBeforeEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				// Removing before any add, or after the last handler was removed, does nothing.
				if (m_aEventSinkHelpers==null)
					return;

				// Despite its name, this holds the list size taken before any removal. The later
				// check for a value of 1 depends on that.
				int cookie = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cookie; i++)
				{
					_IButtonEvents_SinkHelper pTmp = (_IButtonEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Delegate equality compares target and method, so an equal but separately
					// created delegate also matches. Helpers registered for other events have a
					// null field here and are skipped.
					if (null != pTmp.m_ClickBeforeDelegate && true == pTmp.m_ClickBeforeDelegate.Equals(tmp))
					{
						// The helper is dropped from the list first and then unregistered by its
						// own cookie. The loop breaks right after, so the shifted indices are
						// never read.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pTmp.m_dwCookie);
						
						// A starting count of 1 means the list is now empty. Example: add two
						// handlers (count 2). Removing one leaves the connection open; removing
						// the other sees count 1 and tears it down.
						if (cookie == 1)
						{
							// Releases the runtime's reference to the connection point. Nulling
							// both fields lets the next add_ call Init again.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first match is removed. A delegate added twice needs two remove
						// calls.
						break;
					}
				}
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for ClickAfter
		//**************************************************************************
		public void add_ClickAfter(_IButtonEvents_ClickAfterEventHandler tmp)
		{
			// Same lock-flag pattern as add_ClickBefore.
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				// First subscription of any event kind connects. Later ones reuse the existing
				// connection point.
				if (m_ConnectionPoint==null)
					Init();

				_IButtonEvents_SinkHelper tmpSinkHelper = new _IButtonEvents_SinkHelper();
				int tmpCookie = 0;
				//add sink helper
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Marks this helper as carrying a ClickAfter handler. This is the field
				// remove_ClickAfter compares against.
				tmpSinkHelper.m_ClickAfterDelegate =tmp;

				// The list mixes helpers of every event kind, so its count covers all
				// subscriptions, not just ClickAfter.
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for ClickAfter
		//**************************************************************************
		public void remove_ClickAfter(_IButtonEvents_ClickAfterEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_aEventSinkHelpers==null)
					return;
                
				// The count covers every event kind. Example: one ClickBefore and one ClickAfter
				// helper gives 2, so removing ClickAfter keeps the connection open for
				// ClickBefore.
				int cookie = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cookie; i++)
				{
					_IButtonEvents_SinkHelper pTmp = (_IButtonEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Matches only on the ClickAfter field.
					if (null != pTmp.m_ClickAfterDelegate && true == pTmp.m_ClickAfterDelegate.Equals(tmp))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pTmp.m_dwCookie);
						
						// Teardown happens only when this was the very last helper of any kind.
						if (cookie == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				// Releases the lock even if Unadvise or ReleaseComObject throws.
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for DoubleClickBefore
		//**************************************************************************
		public void add_DoubleClickBefore(_IButtonEvents_DoubleClickBeforeEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				// Connects on demand; a null connection point here also covers the state after a
				// full teardown.
				if (m_ConnectionPoint==null)
					Init();

				_IButtonEvents_SinkHelper tmpSinkHelper = new _IButtonEvents_SinkHelper();
				int tmpCookie = 0;
				//add sink helper
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the DoubleClickBefore field is filled in on this helper.
				tmpSinkHelper.m_DoubleClickBeforeDelegate =tmp;

				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for DoubleClickBefore
		//**************************************************************************
		public void remove_DoubleClickBefore(_IButtonEvents_DoubleClickBeforeEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_aEventSinkHelpers==null)
					return;

				// Size is read before RemoveAt, which is why comparing with 1 detects the final
				// helper.
				int cookie = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cookie; i++)
				{
					_IButtonEvents_SinkHelper pTmp = (_IButtonEvents_SinkHelper) m_aEventSinkHelpers[i];
					// First helper whose DoubleClickBefore delegate equals the argument, if any.
					// With no match, nothing changes.
					if (null != pTmp.m_DoubleClickBeforeDelegate && true == pTmp.m_DoubleClickBeforeDelegate.Equals(tmp))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pTmp.m_dwCookie);
						
						if (cookie == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for DoubleClickAfter
		//**************************************************************************
		public void add_DoubleClickAfter(_IButtonEvents_DoubleClickAfterEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_ConnectionPoint==null)
					Init();

				_IButtonEvents_SinkHelper tmpSinkHelper = new _IButtonEvents_SinkHelper();
				int tmpCookie = 0;
				//add sink helper
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Helper carries only the DoubleClickAfter delegate.
				tmpSinkHelper.m_DoubleClickAfterDelegate =tmp;

				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for DoubleClickAfter
		//**************************************************************************
		public void remove_DoubleClickAfter(_IButtonEvents_DoubleClickAfterEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_aEventSinkHelpers==null)
					return;

				int cookie = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cookie; i++)
				{
					_IButtonEvents_SinkHelper pTmp = (_IButtonEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (null != pTmp.m_DoubleClickAfterDelegate && true == pTmp.m_DoubleClickAfterDelegate.Equals(tmp))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Uses the cookie saved when this helper was advised.
						m_ConnectionPoint.Unadvise(pTmp.m_dwCookie);
						
						if (cookie == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for PressedBefore
		//**************************************************************************
		public void add_PressedBefore(_IButtonEvents_PressedBeforeEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				// Lazy connection, as in every add_ method.
				if (m_ConnectionPoint==null)
					Init();

				_IButtonEvents_SinkHelper tmpSinkHelper = new _IButtonEvents_SinkHelper();
				int tmpCookie = 0;
				//add sink helper
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only PressedBefore is wired on this helper.
				tmpSinkHelper.m_PressedBeforeDelegate =tmp;

				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for PressedBefore
		//**************************************************************************
		public void remove_PressedBefore(_IButtonEvents_PressedBeforeEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_aEventSinkHelpers==null)
					return;

				int cookie = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cookie; i++)
				{
					_IButtonEvents_SinkHelper pTmp = (_IButtonEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Compares only the PressedBefore field. A null stored delegate never matches.
					if (null != pTmp.m_PressedBeforeDelegate && true == pTmp.m_PressedBeforeDelegate.Equals(tmp))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pTmp.m_dwCookie);
						
						if (cookie == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for PressedAfter
		//**************************************************************************
		public void add_PressedAfter(_IButtonEvents_PressedAfterEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_ConnectionPoint==null)
					Init();

				_IButtonEvents_SinkHelper tmpSinkHelper = new _IButtonEvents_SinkHelper();
				int tmpCookie = 0;
				//add sink helper
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Helper carries only the PressedAfter delegate.
				tmpSinkHelper.m_PressedAfterDelegate =tmp;

				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for PressedAfter
		//**************************************************************************
		public void remove_PressedAfter(_IButtonEvents_PressedAfterEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_aEventSinkHelpers==null)
					return;

				int cookie = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cookie; i++)
				{
					_IButtonEvents_SinkHelper pTmp = (_IButtonEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (null != pTmp.m_PressedAfterDelegate && true == pTmp.m_PressedAfterDelegate.Equals(tmp))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pTmp.m_dwCookie);
						
						// The last helper of any kind triggers release of the connection point.
						if (cookie == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for KeyDownBefore
		//**************************************************************************
		public void add_KeyDownBefore(_IButtonEvents_KeyDownBeforeEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_ConnectionPoint==null)
					Init();

				_IButtonEvents_SinkHelper tmpSinkHelper = new _IButtonEvents_SinkHelper();
				int tmpCookie = 0;
				//add sink helper
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only KeyDownBefore is wired on this helper.
				tmpSinkHelper.m_KeyDownBeforeDelegate =tmp;

				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for KeyDownBefore
		//**************************************************************************
		public void remove_KeyDownBefore(_IButtonEvents_KeyDownBeforeEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_aEventSinkHelpers==null)
					return;

				int cookie = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cookie; i++)
				{
					_IButtonEvents_SinkHelper pTmp = (_IButtonEvents_SinkHelper) m_aEventSinkHelpers[i];
					// First KeyDownBefore helper equal to the argument. Duplicates need repeated
					// calls.
					if (null != pTmp.m_KeyDownBeforeDelegate && true == pTmp.m_KeyDownBeforeDelegate.Equals(tmp))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pTmp.m_dwCookie);
						
						if (cookie == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for KeyDownAfter
		//**************************************************************************
		public void add_KeyDownAfter(_IButtonEvents_KeyDownAfterEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_ConnectionPoint==null)
					Init();

				_IButtonEvents_SinkHelper tmpSinkHelper = new _IButtonEvents_SinkHelper();
				int tmpCookie = 0;
				//add sink helper
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Helper carries only the KeyDownAfter delegate.
				tmpSinkHelper.m_KeyDownAfterDelegate =tmp;

				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for KeyDownAfter
		//**************************************************************************
		public void remove_KeyDownAfter(_IButtonEvents_KeyDownAfterEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_aEventSinkHelpers==null)
					return;

				int cookie = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cookie; i++)
				{
					_IButtonEvents_SinkHelper pTmp = (_IButtonEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (null != pTmp.m_KeyDownAfterDelegate && true == pTmp.m_KeyDownAfterDelegate.Equals(tmp))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Unregisters this helper's own registration by its stored cookie.
						m_ConnectionPoint.Unadvise(pTmp.m_dwCookie);
						
						if (cookie == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

    //**************************************************************************
		//	Handler for ChooseFromListBefore
		//**************************************************************************
		public void add_ChooseFromListBefore(_IButtonEvents_ChooseFromListBeforeEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_ConnectionPoint==null)
					Init();

				_IButtonEvents_SinkHelper tmpSinkHelper = new _IButtonEvents_SinkHelper();
				int tmpCookie = 0;
				//add sink helper
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only ChooseFromListBefore is wired on this helper.
				tmpSinkHelper.m_ChooseFromListBeforeDelegate =tmp;

				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for ChooseFromListBefore
		//**************************************************************************
		public void remove_ChooseFromListBefore(_IButtonEvents_ChooseFromListBeforeEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_aEventSinkHelpers==null)
					return;

				int cookie = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cookie; i++)
				{
					_IButtonEvents_SinkHelper pTmp = (_IButtonEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Compares only the ChooseFromListBefore field of each helper.
					if (null != pTmp.m_ChooseFromListBeforeDelegate && true == pTmp.m_ChooseFromListBeforeDelegate.Equals(tmp))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pTmp.m_dwCookie);
						
						if (cookie == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for ChooseFromListAfter
		//**************************************************************************
		public void add_ChooseFromListAfter(_IButtonEvents_ChooseFromListAfterEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_ConnectionPoint==null)
					Init();

				_IButtonEvents_SinkHelper tmpSinkHelper = new _IButtonEvents_SinkHelper();
				int tmpCookie = 0;
				//add sink helper
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Helper carries only the ChooseFromListAfter delegate.
				tmpSinkHelper.m_ChooseFromListAfterDelegate =tmp;

				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		//**************************************************************************
		//	Handler for ChooseFromListAfter
		//**************************************************************************
		public void remove_ChooseFromListAfter(_IButtonEvents_ChooseFromListAfterEventHandler tmp)
		{
			bool fLock = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref fLock);
				if (m_aEventSinkHelpers==null)
					return;

				int cookie = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cookie; i++)
				{
					_IButtonEvents_SinkHelper pTmp = (_IButtonEvents_SinkHelper) m_aEventSinkHelpers[i];
					// First ChooseFromListAfter helper equal to the argument, if any.
					if (null != pTmp.m_ChooseFromListAfterDelegate && true == pTmp.m_ChooseFromListAfterDelegate.Equals(tmp))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pTmp.m_dwCookie);
						
						if (cookie == 1)
						{
							// Once the connection point is released and both fields are nulled, a
							// later add_ reconnects through Init.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (fLock) System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Casts the argument to IConnectionPointContainer right away, so an object that is not one
		/// fails here. No connection is made until the first add_ call.
		/// </summary>
		public _IButtonEvents_EventProvider(object tmp)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)tmp, false);
		}

		/// <summary>
		/// Unadvises every registered helper, releases the connection point and suppresses
		/// finalization.
		/// </summary>
		public void Dispose()
		{
			// Both fields are passed by reference, so the call can replace them. The lambda gives
			// it each helper's cookie by casting the list entry to the button sink helper type.
			EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_IButtonEvents_SinkHelper)sink).m_dwCookie);
			System.GC.SuppressFinalize(this);
		}


	}
}
