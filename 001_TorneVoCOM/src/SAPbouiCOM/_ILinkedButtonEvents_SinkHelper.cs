/*
 * Forwards linked-button events from the COM source to whichever delegate it holds, and drops
 * events whose slot is empty. The event provider makes one instance per subscription, fills one
 * slot and keeps the Advise cookie in m_dwCookie so that Unadvise can find this sink again.
 */
namespace SAPbouiCOM
{
	/// <summary>
	/// ClassInterfaceType.None means COM sees only the event interface the class implements.
	/// FHidden hides the class from type library browsers.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _ILinkedButtonEvents_SinkHelper: _ILinkedButtonEvents
	{
		public _ILinkedButtonEvents_ClickBeforeEventHandler m_ClickBeforeDelegate=null;
		public _ILinkedButtonEvents_ClickAfterEventHandler m_ClickAfterDelegate=null;
		public _ILinkedButtonEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate=null;
		public _ILinkedButtonEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate=null;
		public _ILinkedButtonEvents_PressedBeforeEventHandler m_PressedBeforeDelegate=null;
		public _ILinkedButtonEvents_PressedAfterEventHandler m_PressedAfterDelegate=null;
		/// <summary>
		/// Advise cookie; 0 until the provider assigns it.
		/// </summary>
		public int m_dwCookie=0;

		/// <summary>
		/// The delegate's out parameter is bound to the source's ref BubbleEvent, so the handler's
		/// value goes back to the source. With no delegate, the value passed in is left unchanged.
		/// </summary>
		public void ClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if(m_ClickBeforeDelegate != null)
			{
				m_ClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
			}
		}

		/// <summary>
		/// After-events carry no flag and only notify the delegate.
		/// </summary>
		public void ClickAfter(object FormUID, SBOItemEventArg pVal)
		{
			if(m_ClickAfterDelegate != null)
			{
				m_ClickAfterDelegate(FormUID, pVal);
			}
		}

		public void DoubleClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if(m_DoubleClickBeforeDelegate != null)
			{
				m_DoubleClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
			}
		}

		public void DoubleClickAfter(object FormUID, SBOItemEventArg pVal)
		{
			if(m_DoubleClickAfterDelegate != null)
			{
				m_DoubleClickAfterDelegate(FormUID, pVal);
			}
		}

		public void PressedBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if(m_PressedBeforeDelegate != null)
			{
				m_PressedBeforeDelegate(FormUID, pVal, out BubbleEvent);
			}
		}

		public void PressedAfter(object FormUID, SBOItemEventArg pVal)
		{
			if(m_PressedAfterDelegate != null)
			{
				m_PressedAfterDelegate(FormUID, pVal);
			}
		}

		/// <summary>
		/// The internal constructor limits creation to this assembly, where the event provider
		/// builds the sinks.
		/// </summary>
		internal _ILinkedButtonEvents_SinkHelper()
		{
		}
	}
}
