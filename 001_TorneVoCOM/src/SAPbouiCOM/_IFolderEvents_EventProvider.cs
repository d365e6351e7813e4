/*
 * Turns the COM connection point for folder events into .NET add/remove handler methods. Each add
 * lazily finds the connection point through Init, wraps the single delegate in a new
 * _IFolderEvents_SinkHelper, advises that sink and keeps it in m_aEventSinkHelpers with its
 * cookie. Each remove finds the first sink holding an equal delegate for the same event, unadvises
 * it by cookie and, if it was the last sink, releases the connection point and clears the list so
 * the next add starts over. Every add and remove runs under a lock on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbouiCOM
{
	internal sealed partial class _IFolderEvents_EventProvider: _IFolderEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds the container weakly, so this provider does not keep the COM container alive by
		/// itself; Init reads Target each time the connection point has to be found again.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// One sink helper per add call, in the order they were advised; null before the first add
		/// and again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected, and each add checks it to decide whether Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Asks the container for the folder event connection point and starts an empty sink list;
		/// it is called only under an add's lock and only while m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			// Interface ID that FindConnectionPoint matches against the container's connection
			// points.
			System.Guid IID_IFolderEvents = new System.Guid(new byte[] {211,169,6,84,113,206,197,65,139,136,165,212,122,222,227,116});

			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref IID_IFolderEvents,
				out pConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			// Both fields are null together whenever Init runs, so a new list never replaces sinks
			// that are still advised.
			m_aEventSinkHelpers = new ArrayList();
		}

		#region Event

		#region ClickBefore

		// Delegate Setting
		public void add_ClickBefore(_IFolderEvents_ClickBeforeEventHandler eventDelegate)
		{
			// Locking the instance stops Init, Advise and the list update from interleaving with
			// another add or remove on a second thread.
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Wrapping the delegate object and then register to the ConnectionPoint
				_IFolderEvents_SinkHelper oSink = new _IFolderEvents_SinkHelper();
				int nCookie = 0;
				// Advise gives the sink to the COM source and returns the cookie that Unadvise
				// needs later; if Advise throws, the sink never reaches the list.
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				// Only this slot is set, so the sink forwards ClickBefore and ignores the other
				// five events the source delivers to it.
				oSink.m_ClickBeforeDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(oSink);
			}
		}

		/// <summary>
		/// Removes one subscription: the first sink whose ClickBefore delegate is equal by
		/// Delegate.Equals, which compares target and method. After duplicate adds, each call
		/// removes only one of them, and a delegate with no match changes nothing.
		/// </summary>
		public void remove_ClickBefore(_IFolderEvents_ClickBeforeEventHandler eventDelegate)
		{
			lock(this)
			{
				// Either nothing was ever added, or every sink has already been removed.
				if(m_aEventSinkHelpers == null) 
				{
					return;
				}
				// The count is taken before removal and matters only for the last-sink test,
				// because the loop returns right after a match.
				int nCount = m_aEventSinkHelpers.Count;

				for(int i=0; i<nCount; i++)
				{
					_IFolderEvents_SinkHelper SinkHelper = (_IFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(SinkHelper.m_ClickBeforeDelegate != null && SinkHelper.m_ClickBeforeDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// The cookie stored by the matching add tells the source which sink to
						// stop calling.
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						// nCount == 1 means this sink was the only one before RemoveAt (count 1 →
						// 0). With count 2, the connection stays open for the other sink.
						if(nCount == 1)
						{
							// Releases the runtime wrapper of the connection point; nulling both
							// fields makes the next add run Init again.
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
		public void add_ClickAfter(_IFolderEvents_ClickAfterEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Wrapping the delegate object and then register to the ConnectionPoint
				_IFolderEvents_SinkHelper oSink = new _IFolderEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				// ClickAfter handlers get no BubbleEvent flag, so they cannot stop the action.
				oSink.m_ClickAfterDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_ClickAfter(_IFolderEvents_ClickAfterEventHandler eventDelegate)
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
					_IFolderEvents_SinkHelper SinkHelper = (_IFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Only the ClickAfter slot is compared, so a delegate subscribed to another
					// event is never removed here.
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
		public void add_DoubleClickBefore(_IFolderEvents_DoubleClickBeforeEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Wrapping the delegate object and then register to the ConnectionPoint
				_IFolderEvents_SinkHelper oSink = new _IFolderEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				// Sets the DoubleClickBefore slot, whose handler can return BubbleEvent.
				oSink.m_DoubleClickBeforeDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_DoubleClickBefore(_IFolderEvents_DoubleClickBeforeEventHandler eventDelegate)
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
					_IFolderEvents_SinkHelper SinkHelper = (_IFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Only the DoubleClickBefore slot is compared.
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
		public void add_DoubleClickAfter(_IFolderEvents_DoubleClickAfterEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Wrapping the delegate object and then register to the ConnectionPoint
				_IFolderEvents_SinkHelper oSink = new _IFolderEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				// Sets the DoubleClickAfter slot.
				oSink.m_DoubleClickAfterDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_DoubleClickAfter(_IFolderEvents_DoubleClickAfterEventHandler eventDelegate)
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
					_IFolderEvents_SinkHelper SinkHelper = (_IFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Only the DoubleClickAfter slot is compared.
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
		public void add_PressedBefore(_IFolderEvents_PressedBeforeEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Wrapping the delegate object and then register to the ConnectionPoint
				_IFolderEvents_SinkHelper oSink = new _IFolderEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				// Sets the PressedBefore slot, whose handler can return BubbleEvent.
				oSink.m_PressedBeforeDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_PressedBefore(_IFolderEvents_PressedBeforeEventHandler eventDelegate)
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
					_IFolderEvents_SinkHelper SinkHelper = (_IFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Only the PressedBefore slot is compared.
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
		public void add_PressedAfter(_IFolderEvents_PressedAfterEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				// Wrapping the delegate object and then register to the ConnectionPoint
				_IFolderEvents_SinkHelper oSink = new _IFolderEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				// Sets the PressedAfter slot.
				oSink.m_PressedAfterDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_PressedAfter(_IFolderEvents_PressedAfterEventHandler eventDelegate)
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
					_IFolderEvents_SinkHelper SinkHelper = (_IFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Only the PressedAfter slot is compared.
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
		/// The cast runs first, so an object without IConnectionPointContainer fails here with
		/// InvalidCastException. No connection is made until the first add.
		/// </summary>
		public _IFolderEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)container, 
				false);
		}

		/// <summary>
		/// Calls the class's Finalize cleanup directly, then tells the runtime not to finalize this
		/// instance again.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
