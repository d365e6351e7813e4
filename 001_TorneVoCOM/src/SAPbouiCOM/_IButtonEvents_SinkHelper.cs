/*
 * Receives button events from the COM source and forwards each one to a delegate held in a public
 * field. Each callback checks its own field and does nothing when that field is null. The
 * before-event callbacks pass the caller's BubbleEvent to the delegate as an out argument. A set
 * delegate therefore decides its final value, while an unset one leaves the value as passed in.
 * m_dwCookie holds the connection cookie, so the owner can later disconnect this sink.
 */
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IButtonEvents_SinkHelper : _IButtonEvents
	{
		public _IButtonEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
		public _IButtonEvents_ClickAfterEventHandler m_ClickAfterDelegate;
		public _IButtonEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
		public _IButtonEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
		public _IButtonEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
		public _IButtonEvents_PressedAfterEventHandler m_PressedAfterDelegate;
		public _IButtonEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
		public _IButtonEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
		public _IButtonEvents_ChooseFromListBeforeEventHandler m_ChooseFromListBeforeDelegate;
		public _IButtonEvents_ChooseFromListAfterEventHandler m_ChooseFromListAfterDelegate;
		/// <summary>
		/// Cookie returned when this sink is connected to a connection point, kept so that the same
		/// connection can be ended later; it is zero until assigned.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The delegate must assign BubbleEvent because it is passed as out; with no delegate, the
		/// value the caller passed comes back unchanged. The other before-event callbacks below
		/// work the same way.
		/// </summary>
		public void ClickBefore(object eventSource, SBOItemEventArg eventArg, ref bool BubbleEvent)
		{
			if (m_ClickBeforeDelegate != null)
			{
				m_ClickBeforeDelegate(eventSource, eventArg, out BubbleEvent);
				return;
			}
		}

		/// <summary>
		/// After-event callbacks carry no BubbleEvent, so nothing flows back to the caller from
		/// them.
		/// </summary>
		public void ClickAfter(object eventSource, SBOItemEventArg eventArg)
		{
			if (m_ClickAfterDelegate != null)
			{
				m_ClickAfterDelegate(eventSource, eventArg);
				return;
			}
		}

		public void DoubleClickBefore(object eventSource, SBOItemEventArg eventArg, ref bool BubbleEvent)
		{
			if (m_DoubleClickBeforeDelegate != null)
			{
				m_DoubleClickBeforeDelegate(eventSource, eventArg, out BubbleEvent);
				return;
			}
		}

		public void DoubleClickAfter(object eventSource, SBOItemEventArg eventArg)
		{
			if (m_DoubleClickAfterDelegate != null)
			{
				m_DoubleClickAfterDelegate(eventSource, eventArg);
				return;
			}
		}

		public void PressedBefore(object eventSource, SBOItemEventArg eventArg, ref bool BubbleEvent)
		{
			if (m_PressedBeforeDelegate != null)
			{
				m_PressedBeforeDelegate(eventSource, eventArg, out BubbleEvent);
				return;
			}
		}

		public void PressedAfter(object eventSource, SBOItemEventArg eventArg)
		{
			if (m_PressedAfterDelegate != null)
			{
				m_PressedAfterDelegate(eventSource, eventArg);
				return;
			}
		}

		public void KeyDownBefore(object eventSource, SBOItemEventArg eventArg, ref bool BubbleEvent)
		{
			if (m_KeyDownBeforeDelegate != null)
			{
				m_KeyDownBeforeDelegate(eventSource, eventArg, out BubbleEvent);
				return;
			}
		}

		public void KeyDownAfter(object eventSource, SBOItemEventArg eventArg)
		{
			if (m_KeyDownAfterDelegate != null)
			{
				m_KeyDownAfterDelegate(eventSource, eventArg);
				return;
			}
		}

		public void ChooseFromListBefore(object eventSource, SBOItemEventArg eventArg, ref bool BubbleEvent)
		{
			if (m_ChooseFromListBeforeDelegate != null)
			{
				m_ChooseFromListBeforeDelegate(eventSource, eventArg, out BubbleEvent);
				return;
			}
		}

		public void ChooseFromListAfter(object eventSource, SBOItemEventArg eventArg)
		{
			if (m_ChooseFromListAfterDelegate != null)
			{
				m_ChooseFromListAfterDelegate(eventSource, eventArg);
				return;
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates sinks; every field starts null or zero,
		/// so each callback does nothing until its delegate is set.
		/// </summary>
		internal _IButtonEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClickBeforeDelegate = null;
			m_ClickAfterDelegate = null;
			m_DoubleClickBeforeDelegate = null;
			m_DoubleClickAfterDelegate = null;
			m_PressedBeforeDelegate = null;
			m_PressedAfterDelegate = null;
			m_KeyDownBeforeDelegate = null;
			m_KeyDownAfterDelegate = null;
			m_ChooseFromListBeforeDelegate = null;
			m_ChooseFromListAfterDelegate = null;
		}
	}
}
