/*
 * Receives folder events from the COM source and passes each one to the matching delegate it
 * holds, if there is one. The event provider creates one instance per subscription, sets one
 * delegate slot and stores the Advise cookie in m_dwCookie for a later Unadvise.
 */
namespace SAPbouiCOM
{
	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented event interface to COM. FHidden marks
	/// the class as hidden in the type library.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IFolderEvents_SinkHelper: _IFolderEvents
	{
		public _IFolderEvents_ClickBeforeEventHandler m_ClickBeforeDelegate=null;
		public _IFolderEvents_ClickAfterEventHandler m_ClickAfterDelegate=null;
		public _IFolderEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate=null;
		public _IFolderEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate=null;
		public _IFolderEvents_PressedBeforeEventHandler m_PressedBeforeDelegate=null;
		public _IFolderEvents_PressedAfterEventHandler m_PressedAfterDelegate=null;
		/// <summary>
		/// Cookie returned by Advise; it stays 0 until the provider sets it.
		/// </summary>
		public int m_dwCookie=0;

		/// <summary>
		/// The delegate's out parameter writes straight into the source's ref BubbleEvent. With no
		/// delegate, the flag keeps the value the source passed.
		/// </summary>
		public void ClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if(m_ClickBeforeDelegate != null)
			{
				m_ClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
			}
		}

		/// <summary>
		/// After-events pass no flag back, so they only notify.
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
		/// The constructor is internal, so only code in this assembly, such as the event provider,
		/// creates sinks.
		/// </summary>
		internal _IFolderEvents_SinkHelper()
		{
		}
	}
}
