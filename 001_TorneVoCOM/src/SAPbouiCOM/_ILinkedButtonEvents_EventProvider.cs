/*
 * Lets .NET code subscribe to linked-button events raised through a COM connection point. The
 * first add calls Init to find the connection point on the weakly held container. Each add advises
 * a new _ILinkedButtonEvents_SinkHelper that carries one delegate and records it with its cookie.
 * A remove unadvises the first sink whose delegate for that event is equal; when that sink was the
 * last one, it releases the connection point and resets both fields to null so a later add
 * reconnects. All add and remove calls lock the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbouiCOM
{
	internal sealed partial class _ILinkedButtonEvents_EventProvider: _ILinkedButtonEvents_Event, IDisposable
	{
		/// <summary>
		/// Weak, so the provider does not stop the container from being collected; Init reads
		/// Target whenever it reconnects.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Sinks in advise order, one per add; null whenever no connection is open.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Serves as the connected flag: null makes the next add call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the linked-button connection point and creates a fresh sink list; add calls it
		/// only under its lock and only after the connection point has been cleared.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			// Interface ID for FindConnectionPoint to match.
			System.Guid IID_ILinkedButtonEvents = new System.Guid(new byte[] {12,138,206,65,175,94,164,74,176,179,123,192,115,16,6,45});

			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref IID_ILinkedButtonEvents,
				out pConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			// Init runs only while both fields are null, so a new list never drops sinks that are
			// still advised.
			m_aEventSinkHelpers = new ArrayList();
		}

		#region Event

		#region ClickBefore

		// Delegate Setting
		public void add_ClickBefore(_ILinkedButtonEvents_ClickBeforeEventHandler eventDelegate)
		{
			// The lock on the instance keeps lazy Init, Advise and the list update atomic with
			// respect to other adds and removes.
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Wrapping the delegate object and then register to the ConnectionPoint
				_ILinkedButtonEvents_SinkHelper oSink = new _ILinkedButtonEvents_SinkHelper();
				int nCookie = 0;
				// Advise returns the cookie that identifies this sink to the source; an exception
				// here leaves the list unchanged.
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				// Only this one slot is filled, so this sink reacts to ClickBefore and ignores the
				// other five events it receives.
				oSink.m_ClickBeforeDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(oSink);
			}
		}

		/// <summary>
		/// Removes a single subscription by finding the first sink whose ClickBefore delegate is
		/// equal to the argument (same target and method). Each duplicate add needs its own remove;
		/// an unknown delegate is ignored.
		/// </summary>
		public void remove_ClickBefore(_ILinkedButtonEvents_ClickBeforeEventHandler eventDelegate)
		{
			lock(this)
			{
				// Returns early when no add has happened or all sinks are already gone.
				if(m_aEventSinkHelpers == null) 
				{
					return;
				}
				// Read before RemoveAt; the loop exits right after a match, so the stale bound
				// never indexes past the end.
				int nCount = m_aEventSinkHelpers.Count;

				for(int i=0; i<nCount; i++)
				{
					_ILinkedButtonEvents_SinkHelper SinkHelper = (_ILinkedButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(SinkHelper.m_ClickBeforeDelegate != null && SinkHelper.m_ClickBeforeDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise with the stored cookie stops the source from calling this sink.
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						// Example: with one sink, nCount is 1 and the connection is torn down;
						// with three sinks, nCount is 3 and the other two stay advised.
						if(nCount == 1)
						{
							// Releasing the wrapper and nulling both fields returns the provider
							// to its unconnected start state.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						return;
					}
				}
			}
		}

		#endregion

		#region ClickAfter

		// Delegate Setting
		public void add_ClickAfter(_ILinkedButtonEvents_ClickAfterEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Wrapping the delegate object and then register to the ConnectionPoint
				_ILinkedButtonEvents_SinkHelper oSink = new _ILinkedButtonEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				// ClickAfter handlers take no BubbleEvent and only observe the click.
				oSink.m_ClickAfterDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_ClickAfter(_ILinkedButtonEvents_ClickAfterEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null) 
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for(int i=0; i<nCount; i++)
				{
					_ILinkedButtonEvents_SinkHelper SinkHelper = (_ILinkedButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Compares only the ClickAfter slot, so sinks for other events are left alone.
					if(SinkHelper.m_ClickAfterDelegate != null && SinkHelper.m_ClickAfterDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if(nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						return;
					}
				}
			}
		}

		#endregion

		#region DoubleClickBefore

		// Delegate Setting
		public void add_DoubleClickBefore(_ILinkedButtonEvents_DoubleClickBeforeEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Wrapping the delegate object and then register to the ConnectionPoint
				_ILinkedButtonEvents_SinkHelper oSink = new _ILinkedButtonEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				// DoubleClickBefore handlers can return BubbleEvent through the sink.
				oSink.m_DoubleClickBeforeDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_DoubleClickBefore(_ILinkedButtonEvents_DoubleClickBeforeEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null) 
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for(int i=0; i<nCount; i++)
				{
					_ILinkedButtonEvents_SinkHelper SinkHelper = (_ILinkedButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Compares only the DoubleClickBefore slot.
					if(SinkHelper.m_DoubleClickBeforeDelegate != null && SinkHelper.m_DoubleClickBeforeDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if(nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						return;
					}
				}
			}
		}

		#endregion

		#region DoubleClickAfter

		// Delegate Setting
		public void add_DoubleClickAfter(_ILinkedButtonEvents_DoubleClickAfterEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Wrapping the delegate object and then register to the ConnectionPoint
				_ILinkedButtonEvents_SinkHelper oSink = new _ILinkedButtonEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				// Fills the DoubleClickAfter slot.
				oSink.m_DoubleClickAfterDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_DoubleClickAfter(_ILinkedButtonEvents_DoubleClickAfterEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null) 
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for(int i=0; i<nCount; i++)
				{
					_ILinkedButtonEvents_SinkHelper SinkHelper = (_ILinkedButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Compares only the DoubleClickAfter slot.
					if(SinkHelper.m_DoubleClickAfterDelegate != null && SinkHelper.m_DoubleClickAfterDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if(nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						return;
					}
				}
			}
		}

		#endregion

		#region PressedBefore

		// Delegate Setting
		public void add_PressedBefore(_ILinkedButtonEvents_PressedBeforeEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Wrapping the delegate object and then register to the ConnectionPoint
				_ILinkedButtonEvents_SinkHelper oSink = new _ILinkedButtonEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				// PressedBefore handlers can return BubbleEvent through the sink.
				oSink.m_PressedBeforeDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_PressedBefore(_ILinkedButtonEvents_PressedBeforeEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null) 
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for(int i=0; i<nCount; i++)
				{
					_ILinkedButtonEvents_SinkHelper SinkHelper = (_ILinkedButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Compares only the PressedBefore slot.
					if(SinkHelper.m_PressedBeforeDelegate != null && SinkHelper.m_PressedBeforeDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if(nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						return;
					}
				}
			}
		}

		#endregion

		#region PressedAfter

		// Delegate Setting
		public void add_PressedAfter(_ILinkedButtonEvents_PressedAfterEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Wrapping the delegate object and then register to the ConnectionPoint
				_ILinkedButtonEvents_SinkHelper oSink = new _ILinkedButtonEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				// Fills the PressedAfter slot.
				oSink.m_PressedAfterDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_PressedAfter(_ILinkedButtonEvents_PressedAfterEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null) 
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for(int i=0; i<nCount; i++)
				{
					_ILinkedButtonEvents_SinkHelper SinkHelper = (_ILinkedButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Compares only the PressedAfter slot.
					if(SinkHelper.m_PressedAfterDelegate != null && SinkHelper.m_PressedAfterDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if(nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						return;
					}
				}
			}
		}

		#endregion

		#endregion

		/// <summary>
		/// Casting first makes a container without IConnectionPointContainer throw
		/// InvalidCastException here, not at the first add. Nothing connects until the first add.
		/// </summary>
		public _ILinkedButtonEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)container, 
				false);
		}

		/// <summary>
		/// Runs Finalize cleanup now and suppresses the runtime finalizer, so it is not run a
		/// second time.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

	}
}
