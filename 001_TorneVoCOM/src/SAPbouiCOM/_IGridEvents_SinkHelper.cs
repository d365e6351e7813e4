/*
 * Routes COM grid event callbacks to .NET delegates. The COM event source calls the _IGridEvents
 * methods on an instance of this class, and each method forwards the call to its matching public
 * delegate field. A field left null makes that event do nothing. Methods for "Before" events also
 * carry a BubbleEvent flag that the delegate sets. The cookie field stores the registration number
 * that the connection point returns, so the same registration can be cancelled later.
 */
namespace SAPbouiCOM
{

	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented _IGridEvents interface to COM, with no
	/// generated class interface. FHidden keeps the type out of type-library browsers.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IGridEvents_SinkHelper : SAPbouiCOM._IGridEvents
	{
		/// <summary>
		/// Each delegate field is public so the object that creates the helper can assign the
		/// handler directly. A null field means the matching callback returns without doing
		/// anything.
		/// </summary>
		public _IGridEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;

		public _IGridEvents_ClickAfterEventHandler m_ClickAfterDelegate;

		public _IGridEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;

		public _IGridEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;

		public _IGridEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;

		public _IGridEvents_PressedAfterEventHandler m_PressedAfterDelegate;

		public _IGridEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;

		public _IGridEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;

		/// <summary>
		/// Focus changes have only an After callback, so these handlers cannot cancel the event.
		/// </summary>
		public _IGridEvents_GotFocusAfterEventHandler m_GotFocusAfterDelegate;

		public _IGridEvents_LostFocusAfterEventHandler m_LostFocusAfterDelegate;

		public _IGridEvents_ValidateBeforeEventHandler m_ValidateBeforeDelegate;

		public _IGridEvents_ValidateAfterEventHandler m_ValidateAfterDelegate;

		public _IGridEvents_ChooseFromListBeforeEventHandler m_ChooseFromListBeforeDelegate;

		public _IGridEvents_ChooseFromListAfterEventHandler m_ChooseFromListAfterDelegate;

		/// <summary>
		/// Picker clicks have only a Before callback in this interface, with no After counterpart.
		/// </summary>
		public _IGridEvents_PickerClickedBeforeEventHandler m_PickerClickedBeforeDelegate;

		public _IGridEvents_ComboSelectBeforeEventHandler m_ComboSelectBeforeDelegate;

		public _IGridEvents_ComboSelectAfterEventHandler m_ComboSelectAfterDelegate;

		public _IGridEvents_LinkPressedBeforeEventHandler m_LinkPressedBeforeDelegate;

		public _IGridEvents_LinkPressedAfterEventHandler m_LinkPressedAfterDelegate;

		public _IGridEvents_CollapsePressedBeforeEventHandler m_CollapsePressedBeforeDelegate;

		public _IGridEvents_CollapsePressedAfterEventHandler m_CollapsePressedAfterDelegate;

		public _IGridEvents_MatrixLoadBeforeEventHandler m_MatrixLoadBeforeDelegate;

		public _IGridEvents_MatrixLoadAfterEventHandler m_MatrixLoadAfterDelegate;

		public _IGridEvents_DatasourceLoadBeforeEventHandler m_DatasourceLoadBeforeDelegate;

		public _IGridEvents_DatasourceLoadAfterEventHandler m_DatasourceLoadAfterDelegate;

		public _IGridEvents_GridSortBeforeEventHandler m_GridSortBeforeDelegate;

		public _IGridEvents_GridSortAfterEventHandler m_GridSortAfterDelegate;

		/// <summary>
		/// Starts at 0 and is public so IConnectionPoint.Advise can write the cookie straight into
		/// it as an out argument. Unadvise needs the same value later.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The ref BubbleEvent is passed to the delegate as out, so any assigned handler must set
		/// it, and its value goes back to COM. With no handler, the flag keeps the value COM passed
		/// in. For example, if COM passes true and the handler sets false, COM receives false.
		/// </summary>
		public void ClickBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ClickBeforeDelegate != null)
			{
				m_ClickBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		/// <summary>
		/// After callbacks take no BubbleEvent and return nothing, so a handler here only observes
		/// the event.
		/// </summary>
		public void ClickAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_ClickAfterDelegate != null)
			{
				m_ClickAfterDelegate(GridUID, pVal);
			}
		}

		public void DoubleClickBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_DoubleClickBeforeDelegate != null)
			{
				m_DoubleClickBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		public void DoubleClickAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_DoubleClickAfterDelegate != null)
			{
				m_DoubleClickAfterDelegate(GridUID, pVal);
			}
		}

		public void PressedBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_PressedBeforeDelegate != null)
			{
				m_PressedBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		public void PressedAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_PressedAfterDelegate != null)
			{
				m_PressedAfterDelegate(GridUID, pVal);
			}
		}

		public void KeyDownBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_KeyDownBeforeDelegate != null)
			{
				m_KeyDownBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		public void KeyDownAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_KeyDownAfterDelegate != null)
			{
				m_KeyDownAfterDelegate(GridUID, pVal);
			}
		}

		/// <summary>
		/// Same forwarding as the other After methods: GridUID and pVal pass through unchanged.
		/// </summary>
		public void GotFocusAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_GotFocusAfterDelegate != null)
			{
				m_GotFocusAfterDelegate(GridUID, pVal);
			}
		}

		public void LostFocusAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_LostFocusAfterDelegate != null)
			{
				m_LostFocusAfterDelegate(GridUID, pVal);
			}
		}

		public void ValidateBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ValidateBeforeDelegate != null)
			{
				m_ValidateBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		public void ValidateAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_ValidateAfterDelegate != null)
			{
				m_ValidateAfterDelegate(GridUID, pVal);
			}
		}

		public void ChooseFromListBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ChooseFromListBeforeDelegate != null)
			{
				m_ChooseFromListBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		public void ChooseFromListAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_ChooseFromListAfterDelegate != null)
			{
				m_ChooseFromListAfterDelegate(GridUID, pVal);
			}
		}

		/// <summary>
		/// As with the other Before methods, a null handler leaves BubbleEvent at the value COM
		/// supplied.
		/// </summary>
		public void PickerClickedBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_PickerClickedBeforeDelegate != null)
			{
				m_PickerClickedBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		public void ComboSelectBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ComboSelectBeforeDelegate != null)
			{
				m_ComboSelectBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		public void ComboSelectAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_ComboSelectAfterDelegate != null)
			{
				m_ComboSelectAfterDelegate(GridUID, pVal);
			}
		}

		public void LinkPressedBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_LinkPressedBeforeDelegate != null)
			{
				m_LinkPressedBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		public void LinkPressedAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_LinkPressedAfterDelegate != null)
			{
				m_LinkPressedAfterDelegate(GridUID, pVal);
			}
		}

		public void CollapsePressedBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_CollapsePressedBeforeDelegate != null)
			{
				m_CollapsePressedBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		public void CollapsePressedAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_CollapsePressedAfterDelegate != null)
			{
				m_CollapsePressedAfterDelegate(GridUID, pVal);
			}
		}

		/// <summary>
		/// The MatrixLoad and DatasourceLoad pairs follow the same Before/After split, and only the
		/// Before form can write back BubbleEvent.
		/// </summary>
		public void MatrixLoadBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_MatrixLoadBeforeDelegate != null)
			{
				m_MatrixLoadBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		public void MatrixLoadAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_MatrixLoadAfterDelegate != null)
			{
				m_MatrixLoadAfterDelegate(GridUID, pVal);
			}
		}

		public void DatasourceLoadBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_DatasourceLoadBeforeDelegate != null)
			{
				m_DatasourceLoadBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		public void DatasourceLoadAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_DatasourceLoadAfterDelegate != null)
			{
				m_DatasourceLoadAfterDelegate(GridUID, pVal);
			}
		}

		/// <summary>
		/// Sorting can be blocked here when the handler sets BubbleEvent to false.
		/// </summary>
		public void GridSortBefore(object GridUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_GridSortBeforeDelegate != null)
			{
				m_GridSortBeforeDelegate(GridUID, pVal, out BubbleEvent);
			}
		}

		/// <summary>
		/// This is the last callback in the interface and is forwarded like every other After
		/// event.
		/// </summary>
		public void GridSortAfter(object GridUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_GridSortAfterDelegate != null)
			{
				m_GridSortAfterDelegate(GridUID, pVal);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create a helper.
		/// </summary>
		internal _IGridEvents_SinkHelper()
		{
			// A cookie of 0 means the helper has not been registered with a connection point yet.
			m_dwCookie = 0;
			// Every delegate starts null, so callbacks that arrive before a handler is assigned do
			// nothing.
			m_ClickBeforeDelegate = null;
			m_ClickAfterDelegate = null;
			m_DoubleClickBeforeDelegate = null;
			m_DoubleClickAfterDelegate = null;
			m_PressedBeforeDelegate = null;
			m_PressedAfterDelegate = null;
			m_KeyDownBeforeDelegate = null;
			m_KeyDownAfterDelegate = null;
			m_GotFocusAfterDelegate = null;
			m_LostFocusAfterDelegate = null;
			m_ValidateBeforeDelegate = null;
			m_ValidateAfterDelegate = null;
			m_ChooseFromListBeforeDelegate = null;
			m_ChooseFromListAfterDelegate = null;
			m_PickerClickedBeforeDelegate = null;
			m_ComboSelectBeforeDelegate = null;
			m_ComboSelectAfterDelegate = null;
			m_LinkPressedBeforeDelegate = null;
			m_LinkPressedAfterDelegate = null;
			m_CollapsePressedBeforeDelegate = null;
			m_CollapsePressedAfterDelegate = null;
			m_MatrixLoadBeforeDelegate = null;
			m_MatrixLoadAfterDelegate = null;
			m_DatasourceLoadBeforeDelegate = null;
			m_DatasourceLoadAfterDelegate = null;
			m_GridSortBeforeDelegate = null;
			m_GridSortAfterDelegate = null;
		}
	}
}
