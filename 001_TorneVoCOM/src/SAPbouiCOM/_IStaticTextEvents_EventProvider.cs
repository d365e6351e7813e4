/*
 * Lets .NET code subscribe to static-text COM events. It registers one sink helper per handler on
 * the source object's connection point. The first add looks up the connection point and creates
 * the helper list. Each later add advises a new helper, stores its cookie and sets one delegate
 * field. A remove finds the first helper whose delegate equals the handler, unadvises it and drops
 * it. When the last helper goes, the connection point is released and the state returns to its
 * initial null form. All adds and removes take a lock on the instance, so the shared fields change
 * one caller at a time.
 */
namespace SAPbouiCOM
{

	internal sealed partial class _IStaticTextEvents_EventProvider : _IStaticTextEvents_Event, System.IDisposable
	{
		/// <summary>
		/// A weak reference, so this provider does not keep the COM container alive. Target is null
		/// once the container is collected, so Init must run while the container still exists.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Null until the first add and again after the last helper is removed. The add methods
		/// test this field to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// One entry per registered handler. Set to null together with the connection point when
		/// the last entry is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Asks the container for the connection point of the event interface identified by iid. It
		/// also starts an empty helper list, so both fields become non-null together.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// The IID is given as 16 raw bytes and must match the outgoing interface the container
			// exposes, or FindConnectionPoint fails.
			System.Guid iid = new System.Guid(new byte[]{187, 230, 65, 150, (byte)144, (byte)115, (byte)139, (byte)72, (byte)179, (byte)105, (byte)169, (byte)35, (byte)62, (byte)23, (byte)176, (byte)34});
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iid, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_ClickBefore(_IStaticTextEvents_ClickBeforeEventHandler handler)
		{
			// Locking the instance keeps Init, Advise and the list update together, so two
			// concurrent adds cannot both run Init.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_IStaticTextEvents_SinkHelper pEventSinkHelper = new _IStaticTextEvents_SinkHelper();
				// Advise writes the cookie into the helper before the handler is stored. The
				// cookie is what the matching remove passes to Unadvise.
				m_ConnectionPoint.Advise(pEventSinkHelper, out pEventSinkHelper.m_dwCookie);
				pEventSinkHelper.m_ClickBeforeDelegate = handler;
				// A new helper is created on every add, even for a handler already added. Adding
				// the same handler twice gives two registrations, and each remove cancels only one
				// of them.
				m_aEventSinkHelpers.Add(pEventSinkHelper);
			}
		}

		public void remove_ClickBefore(_IStaticTextEvents_ClickBeforeEventHandler handler)
		{
			lock (this)
			{
				// The list is null before any add and after the last remove, so removing then is a
				// no-op.
				if (m_aEventSinkHelpers != null)
				{
					// The count is taken before removal. A count of 1 means this helper was the
					// only one, so the list is empty afterwards.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IStaticTextEvents_SinkHelper pEventSinkHelper = (_IStaticTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (pEventSinkHelper.m_ClickBeforeDelegate != null)
						{
							// Delegate equality compares the target object and the method. A
							// separately created delegate for the same method on the same object
							// therefore matches.
							if (pEventSinkHelper.m_ClickBeforeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
								// Releasing the connection point on the last removal lets the next
								// add run Init again from scratch.
								if (count == 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Stops after the first match. The list has shrunk, so continuing
								// with the old count would index past its end.
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The remaining add/remove pairs repeat the same steps, differing only in which delegate
		/// field of the helper they set or compare.
		/// </summary>
		public void add_ClickAfter(_IStaticTextEvents_ClickAfterEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_IStaticTextEvents_SinkHelper pEventSinkHelper = new _IStaticTextEvents_SinkHelper();
				m_ConnectionPoint.Advise(pEventSinkHelper, out pEventSinkHelper.m_dwCookie);
				pEventSinkHelper.m_ClickAfterDelegate = handler;
				m_aEventSinkHelpers.Add(pEventSinkHelper);
			}
		}

		/// <summary>
		/// Helpers registered for other events have a null ClickAfter field and are skipped here.
		/// </summary>
		public void remove_ClickAfter(_IStaticTextEvents_ClickAfterEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IStaticTextEvents_SinkHelper pEventSinkHelper = (_IStaticTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (pEventSinkHelper.m_ClickAfterDelegate != null)
						{
							if (pEventSinkHelper.m_ClickAfterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
								if (count == 1)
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
		}

		public void add_DoubleClickBefore(_IStaticTextEvents_DoubleClickBeforeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_IStaticTextEvents_SinkHelper pEventSinkHelper = new _IStaticTextEvents_SinkHelper();
				m_ConnectionPoint.Advise(pEventSinkHelper, out pEventSinkHelper.m_dwCookie);
				pEventSinkHelper.m_DoubleClickBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(pEventSinkHelper);
			}
		}

		public void remove_DoubleClickBefore(_IStaticTextEvents_DoubleClickBeforeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IStaticTextEvents_SinkHelper pEventSinkHelper = (_IStaticTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (pEventSinkHelper.m_DoubleClickBeforeDelegate != null)
						{
							if (pEventSinkHelper.m_DoubleClickBeforeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
								if (count == 1)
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
		}

		public void add_DoubleClickAfter(_IStaticTextEvents_DoubleClickAfterEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_IStaticTextEvents_SinkHelper pEventSinkHelper = new _IStaticTextEvents_SinkHelper();
				m_ConnectionPoint.Advise(pEventSinkHelper, out pEventSinkHelper.m_dwCookie);
				pEventSinkHelper.m_DoubleClickAfterDelegate = handler;
				m_aEventSinkHelpers.Add(pEventSinkHelper);
			}
		}

		public void remove_DoubleClickAfter(_IStaticTextEvents_DoubleClickAfterEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IStaticTextEvents_SinkHelper pEventSinkHelper = (_IStaticTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (pEventSinkHelper.m_DoubleClickAfterDelegate != null)
						{
							if (pEventSinkHelper.m_DoubleClickAfterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
								if (count == 1)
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
		}

		public void add_PressedBefore(_IStaticTextEvents_PressedBeforeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_IStaticTextEvents_SinkHelper pEventSinkHelper = new _IStaticTextEvents_SinkHelper();
				m_ConnectionPoint.Advise(pEventSinkHelper, out pEventSinkHelper.m_dwCookie);
				pEventSinkHelper.m_PressedBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(pEventSinkHelper);
			}
		}

		public void remove_PressedBefore(_IStaticTextEvents_PressedBeforeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IStaticTextEvents_SinkHelper pEventSinkHelper = (_IStaticTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (pEventSinkHelper.m_PressedBeforeDelegate != null)
						{
							if (pEventSinkHelper.m_PressedBeforeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
								if (count == 1)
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
		}

		public void add_PressedAfter(_IStaticTextEvents_PressedAfterEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_IStaticTextEvents_SinkHelper pEventSinkHelper = new _IStaticTextEvents_SinkHelper();
				m_ConnectionPoint.Advise(pEventSinkHelper, out pEventSinkHelper.m_dwCookie);
				pEventSinkHelper.m_PressedAfterDelegate = handler;
				m_aEventSinkHelpers.Add(pEventSinkHelper);
			}
		}

		public void remove_PressedAfter(_IStaticTextEvents_PressedAfterEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IStaticTextEvents_SinkHelper pEventSinkHelper = (_IStaticTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (pEventSinkHelper.m_PressedAfterDelegate != null)
						{
							if (pEventSinkHelper.m_PressedAfterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
								if (count == 1)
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
		}

		/// <summary>
		/// Only the weak reference is stored here. The cast throws if the object does not implement
		/// IConnectionPointContainer, and no connection point is looked up until the first add.
		/// </summary>
		public _IStaticTextEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
		}

		/// <summary>
		/// Runs Finalize directly, then SuppressFinalize, so the garbage collector does not run the
		/// finalizer a second time.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
