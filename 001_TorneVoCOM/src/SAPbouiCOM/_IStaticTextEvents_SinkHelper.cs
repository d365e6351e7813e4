/*
 * Receives static text event calls from the COM source and forwards each one to the delegate
 * stored for that event, doing nothing when that delegate is null. A helper is normally used for
 * one event kind, so only one delegate field is set. The cookie field holds the registration key
 * assigned when the helper is advised.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices; 
	
	//**************************************************************************
	//	SinkHelper class for _IStaticTextEvents
	//**************************************************************************
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IStaticTextEvents_SinkHelper: _IStaticTextEvents
	{
		/// <summary>
		/// Each delegate field may be null. The matching method below then ignores the event.
		/// </summary>
		public _IStaticTextEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
		public _IStaticTextEvents_ClickAfterEventHandler m_ClickAfterDelegate;
		public _IStaticTextEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
		public _IStaticTextEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
		public _IStaticTextEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
		public _IStaticTextEvents_PressedAfterEventHandler m_PressedAfterDelegate;
		/// <summary>
		/// Stays 0 until the owner stores the cookie returned by Advise. It is then used to
		/// unregister this helper.
		/// </summary>
		public int m_dwCookie;
		
		//**************************************************************************
		//	Handler Methods for ClickBefore
		//**************************************************************************
		public void ClickBefore(object SBOCOMObject, SBOItemEventArg pVal, ref Boolean BubbleEvent)
		{	
			// The delegate's out parameter is bound to the caller's ref BubbleEvent, so whatever
			// the handler assigns is passed back to the event source. With no delegate, the
			// incoming value is left unchanged.
			if (m_ClickBeforeDelegate!=null)
				m_ClickBeforeDelegate(SBOCOMObject, pVal, out BubbleEvent);
		}
		
		//**************************************************************************
		//	Handler Methods for ClickAfter
		//**************************************************************************
		public void ClickAfter(object SBOCOMObject, SBOItemEventArg pVal)
		{	
			// After events carry no BubbleEvent flag, so there is nothing to report back.
			if (m_ClickAfterDelegate!=null)
				m_ClickAfterDelegate(SBOCOMObject, pVal);
		}
		
		//**************************************************************************
		//	Handler Methods for DoubleClickBefore
		//**************************************************************************
		public void DoubleClickBefore(object SBOCOMObject, SBOItemEventArg pVal, ref Boolean BubbleEvent)
		{	
			// Same pass-through of BubbleEvent as in ClickBefore.
			if (m_DoubleClickBeforeDelegate!=null)
				m_DoubleClickBeforeDelegate(SBOCOMObject, pVal, out BubbleEvent);
		}
		
		//**************************************************************************
		//	Handler Methods for DoubleClickAfter
		//**************************************************************************
		public void DoubleClickAfter(object SBOCOMObject, SBOItemEventArg pVal)
		{	
			if (m_DoubleClickAfterDelegate!=null)
				m_DoubleClickAfterDelegate(SBOCOMObject, pVal);
		}
		
		//**************************************************************************
		//	Handler Methods for PressedBefore
		//**************************************************************************
		public void PressedBefore(object SBOCOMObject, SBOItemEventArg pVal, ref Boolean BubbleEvent)
		{	
			// The handler's assignment to BubbleEvent becomes the value the event source sees.
			if (m_PressedBeforeDelegate!=null)
				m_PressedBeforeDelegate(SBOCOMObject, pVal, out BubbleEvent);
		}
		
		//**************************************************************************
		//	Handler Methods for PressedAfter
		//**************************************************************************
		public void PressedAfter(object SBOCOMObject, SBOItemEventArg pVal)
		{	
			// Does nothing when no PressedAfter delegate is set.
			if (m_PressedAfterDelegate!=null)
				m_PressedAfterDelegate(SBOCOMObject, pVal);
		}
		
		//**************************************************************************
		//	Constructor
		//**************************************************************************
		internal _IStaticTextEvents_SinkHelper()
		{
			// Internal constructor: only code in this assembly creates helpers. It starts with no
			// cookie and no delegates.
			m_dwCookie = 0;
			m_ClickBeforeDelegate = null;
			m_ClickAfterDelegate = null;
			m_DoubleClickBeforeDelegate = null;
			m_DoubleClickAfterDelegate = null;
			m_PressedBeforeDelegate = null;
			m_PressedAfterDelegate = null;
		}
	}
}
