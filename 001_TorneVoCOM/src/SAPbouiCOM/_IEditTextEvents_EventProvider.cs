/*
 * Connects .NET event handlers for an edit-text control to a COM connection point for its outgoing
 * event interface. Each add_ method takes the instance lock and runs Init if needed. Init finds
 * the connection point through the container, which is held weakly. The add_ method then gives the
 * handler its own new sink, Advises that sink, keeps the returned cookie on it and appends it to a
 * shared list. Each remove_ method finds the first sink whose slot for that event equals the
 * handler, drops it from the list and Unadvises its cookie. When the last sink goes, the method
 * releases the connection point and clears both fields, so the next add starts over with Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace SAPbouiCOM
{

//------------------------------------------------------------------------------
internal sealed partial class _IEditTextEvents_EventProvider : _IEditTextEvents_Event, IDisposable
{
	//--------------------------------------------------------------------------
	//	the connection point container that manages this connection point
	//--------------------------------------------------------------------------
	//  [C#] WeakReferences are used for containment references to prevent circular references
    //       between objects that implement COM connectable containers.
	private WeakReference m_wkConnectionPointContainer;

    /// <summary>
    /// Holds one sink helper per active subscription across all event kinds, in the order they were
    /// added. It is null before the first add and again after the last remove, and it is only read
    /// or changed while the instance lock is held.
    /// </summary>
    private ArrayList m_aEventSinkHelpers; // of _IEditTextEvents_SinkHelpers

    /// <summary>
    /// Serves as the set-up flag: the add methods call Init while it is null. The remove methods
    /// release it and set it back to null when the last sink goes.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

	//--------------------------------------------------------------------------
	// Init
	//--------------------------------------------------------------------------
	private void Init()
	{
		IConnectionPoint cp;
		// The 16 bytes form the identifier of the outgoing event interface that
		// FindConnectionPoint looks up. Init needs the container behind the weak reference to be
		// alive: if it has been collected, Target is null and the call throws before either field
		// is set.
		Guid g = new Guid(new Byte[] { 195 , 239 , 184 , 70 , 32 , 111 , 101 , 65 , 165 , 63 , 99 , 163 , 12 , 85 , 72 , 153 });
		((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out cp);
		m_ConnectionPoint = cp;
		// Starts an empty sink list. Because this replaces any earlier list, Init is only reached
		// while m_ConnectionPoint is null, which both add paths check under the lock.
		m_aEventSinkHelpers = new ArrayList();
	}

	//--------------------------------------------------------------------------
	public void add_ClickBefore(_IEditTextEvents_ClickBeforeEventHandler handler)
	{
		// Monitor.Enter with a ref flag sets lockTaken only once the lock is really held, so the
		// finally block exits the monitor only when it was entered.
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			// Setup runs only on demand and inside the lock, so two threads adding their first
			// handlers at once cannot both run Init and overwrite each other's list.
			if (m_ConnectionPoint == null) this.Init();

			// Every subscription gets its own sink and its own cookie, even on the same event.
			// Adding one handler twice creates two sinks that must be removed separately.
			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			// Advise runs before anything is stored. If it throws, the sink never reaches the list
			// and the finally block still releases the lock.
			m_ConnectionPoint.Advise(sink, out c);
			// The cookie returned by Advise is the only key Unadvise accepts, so it is kept on the
			// sink for the matching remove call.
			sink.m_dwCookie = c;
			sink.m_ClickBeforeDelegate = handler;
			// Appending comes last; a remove method can only find sinks that got this far.
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_ClickBefore(_IEditTextEvents_ClickBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			// A null list means nothing is subscribed, either never or since the last sink was
			// removed, so a remove call then changes nothing.
			if (m_aEventSinkHelpers != null)
			{
				// count is read before any removal. The loop breaks right after RemoveAt, so the
				// shortened list is never indexed with the old bound.
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate Equals compares target and method, so a new delegate built from the
					// same object and method still matches. Only the first match is removed, and a
					// handler that was never added leaves everything unchanged.
					if (sink.m_ClickBeforeDelegate != null && sink.m_ClickBeforeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// The sink leaves the list before Unadvise runs. If Unadvise throws, the
						// sink is already out of the list, and the exception passes up after the
						// lock is released.
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						// count still holds the size before removal, so 1 means the list is now
						// empty. Example: with one ClickBefore and one ClickAfter sink, count is 2
						// and the connection point stays. Removing the other sink later sees count
						// 1 and releases it.
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Clearing both fields returns the provider to its starting state. The
							// next add of any event then runs Init and looks up the connection
							// point again.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_ClickAfter(_IEditTextEvents_ClickAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			// The connection point is shared by all event kinds, so an earlier add for any other
			// event already set it up, and this add just attaches another sink to it.
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			// Only this delegate slot is filled. Each remove method matches sinks by its own slot
			// and skips sinks where that slot is null, so this sink can only be found by
			// remove_ClickAfter.
			sink.m_ClickAfterDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_ClickAfter(_IEditTextEvents_ClickAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Only the ClickAfter slot is compared here. Sinks registered for other events
					// have it null and are passed over.
					if (sink.m_ClickAfterDelegate != null && sink.m_ClickAfterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						// Release depends on the total list size, not on how many ClickAfter sinks
						// there are. A remaining sink of any other event keeps the connection
						// point alive.
						if (count == 1)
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
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_DoubleClickBefore(_IEditTextEvents_DoubleClickBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			// Each handler makes its own Advise call, so three DoubleClickBefore handlers mean
			// three sinks and three cookies on the one connection point.
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			sink.m_DoubleClickBeforeDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_DoubleClickBefore(_IEditTextEvents_DoubleClickBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					// The search runs from index 0, so among equal handlers the earliest
					// registration is removed first.
					if (sink.m_DoubleClickBeforeDelegate != null && sink.m_DoubleClickBeforeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// After this the remove methods see a null list and return at once
							// until some add runs Init again.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_DoubleClickAfter(_IEditTextEvents_DoubleClickAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			// The handler is stored after Advise returns and the cookie is saved, so the advised
			// sink briefly has an empty slot while the lock is held.
			sink.m_DoubleClickAfterDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_DoubleClickAfter(_IEditTextEvents_DoubleClickAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sink.m_DoubleClickAfterDelegate != null && sink.m_DoubleClickAfterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// The cookie saved by add_DoubleClickAfter is handed back here, which ends
						// that single advise connection and no other.
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						if (count == 1)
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
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_PressedBefore(_IEditTextEvents_PressedBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			// Same add sequence as the other events: lock, set up if needed, new sink, Advise,
			// cookie, handler slot, append.
			sink.m_PressedBeforeDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_PressedBefore(_IEditTextEvents_PressedBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					// A null handler never matches: the slot check skips null slots, and Equals on
					// a non-null delegate returns false for null.
					if (sink.m_PressedBeforeDelegate != null && sink.m_PressedBeforeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						if (count == 1)
						{
							// Releasing the runtime wrapper happens only after Unadvise, so the
							// last connection is ended through the wrapper before it is released.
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
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_PressedAfter(_IEditTextEvents_PressedAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			// A null handler passed here is stored as a null slot. The null check in
			// remove_PressedAfter then skips that sink, so no remove call can match it.
			sink.m_PressedAfterDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_PressedAfter(_IEditTextEvents_PressedAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sink.m_PressedAfterDelegate != null && sink.m_PressedAfterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						// Example: with three sinks listed, count is 3, one is removed and two
						// stay attached, so the connection point and list are kept.
						if (count == 1)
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
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_KeyDownBefore(_IEditTextEvents_KeyDownBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			// Init may already have run for an earlier event. Only a null m_ConnectionPoint
			// triggers it, and that happens only at start or after the last remove.
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			sink.m_KeyDownBeforeDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_KeyDownBefore(_IEditTextEvents_KeyDownBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Removal by one event never disturbs sinks of another event, even when they
					// are registered in between on the list.
					if (sink.m_KeyDownBeforeDelegate != null && sink.m_KeyDownBeforeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						if (count == 1)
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
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_KeyDownAfter(_IEditTextEvents_KeyDownAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			// Subscribers for KeyDownAfter share the one list with all other events, so its order
			// reflects add order across every event kind.
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			sink.m_KeyDownAfterDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_KeyDownAfter(_IEditTextEvents_KeyDownAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					// The loop walks the list as it stood when count was read. The lock keeps
					// other adds and removes from changing it during the walk.
					if (sink.m_KeyDownAfterDelegate != null && sink.m_KeyDownAfterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						if (count == 1)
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
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_GotFocusAfter(_IEditTextEvents_GotFocusAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			// The lock is the instance itself, so any outside code locking on this provider also
			// waits on, and holds up, these add and remove calls.
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			sink.m_GotFocusAfterDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_GotFocusAfter(_IEditTextEvents_GotFocusAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sink.m_GotFocusAfterDelegate != null && sink.m_GotFocusAfterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Setting the list to null, not clearing it, is what the null check at
							// the top of every remove method relies on.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_LostFocusAfter(_IEditTextEvents_LostFocusAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			// Only the LostFocusAfter slot is set. The sink for this subscription is matched later
			// by this slot alone.
			sink.m_LostFocusAfterDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_LostFocusAfter(_IEditTextEvents_LostFocusAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					// The match needs the same delegate type and target; a handler added for
					// another event is never removed here.
					if (sink.m_LostFocusAfterDelegate != null && sink.m_LostFocusAfterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						if (count == 1)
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
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_ValidateBefore(_IEditTextEvents_ValidateBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			// Every add ends the same way: the sink is appended only after its cookie and handler
			// are both set.
			sink.m_ValidateBeforeDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_ValidateBefore(_IEditTextEvents_ValidateBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Only the first ValidateBefore sink equal to the handler is taken; others
					// with the same handler stay advised.
					if (sink.m_ValidateBeforeDelegate != null && sink.m_ValidateBeforeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						if (count == 1)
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
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_ValidateAfter(_IEditTextEvents_ValidateAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			// A failure in Init or Advise leaves the list unchanged, so callers see either a
			// complete subscription or none.
			sink.m_ValidateAfterDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_ValidateAfter(_IEditTextEvents_ValidateAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sink.m_ValidateAfterDelegate != null && sink.m_ValidateAfterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise needs a live m_ConnectionPoint. It is non-null here because the
						// list and the connection point are only cleared together.
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						if (count == 1)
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
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_ChooseFromListBefore(_IEditTextEvents_ChooseFromListBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			// Same pattern as the other add methods; only the ChooseFromListBefore slot is filled
			// on the new sink.
			sink.m_ChooseFromListBeforeDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_ChooseFromListBefore(_IEditTextEvents_ChooseFromListBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sink.m_ChooseFromListBeforeDelegate != null && sink.m_ChooseFromListBeforeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// The removed sink's cookie is used once here; the sink itself is no
						// longer referenced by the provider afterwards.
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						if (count == 1)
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
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_ChooseFromListAfter(_IEditTextEvents_ChooseFromListAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			// Each ChooseFromListAfter handler gets an independent advise connection that is ended
			// only by a matching remove.
			sink.m_ChooseFromListAfterDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_ChooseFromListAfter(_IEditTextEvents_ChooseFromListAfterEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sink.m_ChooseFromListAfterDelegate != null && sink.m_ChooseFromListAfterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						if (count == 1)
						{
							// Reaching count 1 with the last ChooseFromListAfter sink releases the
							// shared connection point for all events.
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
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void add_PickerClickedBefore(_IEditTextEvents_PickerClickedBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_ConnectionPoint == null) this.Init();

			_IEditTextEvents_SinkHelper sink = new _IEditTextEvents_SinkHelper();
			int c = 0;
			m_ConnectionPoint.Advise(sink, out c);
			sink.m_dwCookie = c;
			// The PickerClickedBefore slot is the only one set, so only remove_PickerClickedBefore
			// can find this sink.
			sink.m_PickerClickedBeforeDelegate = handler;
			m_aEventSinkHelpers.Add(sink);
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}

	//--------------------------------------------------------------------------
	public void remove_PickerClickedBefore(_IEditTextEvents_PickerClickedBeforeEventHandler handler)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_IEditTextEvents_SinkHelper sink = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sink.m_PickerClickedBeforeDelegate != null && sink.m_PickerClickedBeforeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// With both fields null, a later add starts from Init, and a later
							// remove returns at once.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			if (lockTaken) Monitor.Exit(this);
		}
	}
	
	//--------------------------------------------------------------------------
	public _IEditTextEvents_EventProvider(Object param0) 
	{
		// Only a weak reference is kept, and nothing is looked up until the first add. The cast
		// throws InvalidCastException if param0 does not implement IConnectionPointContainer.
		m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)param0);
	}
	
	//--------------------------------------------------------------------------
	// Dispose
	//--------------------------------------------------------------------------
	public void Dispose()
	{
		// The teardown runs directly here, and GC.SuppressFinalize then stops the finalizer from
		// running it a second time when the object is collected.
		Finalize();
		GC.SuppressFinalize(this);
	}
}

}
