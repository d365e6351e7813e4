/*
 * Receives COM event calls for a column and forwards each one to a .NET delegate. Every interface
 * method checks its own delegate field and, if it is set, invokes it with the same FormUID and
 * pVal; an unset delegate makes the call do nothing. For Before events, the caller's ref
 * BubbleEvent is passed to the delegate as out, so the handler's value goes back to the COM
 * caller. ClassInterface None means COM reaches the object only through _IColumnEvents, and
 * FHidden marks the type hidden in the type library. The public cookie field holds the connection
 * cookie for whoever advised this instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


namespace SAPbouiCOM
{
// ---------------------------------------------------------------------
// SAPbouiCOM._IColumnEvents_SinkHelper
// ---------------------------------------------------------------------

[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class _IColumnEvents_SinkHelper : _IColumnEvents
{
	/// <summary>
	/// The delegate fields are public so the code that creates a sink can set exactly the one it
	/// needs. Any field left null makes the matching method return without effect.
	/// </summary>
	public SAPbouiCOM._IColumnEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_ClickAfterEventHandler m_ClickAfterDelegate;
	public SAPbouiCOM._IColumnEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
	public SAPbouiCOM._IColumnEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_PressedAfterEventHandler m_PressedAfterDelegate;
	public SAPbouiCOM._IColumnEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
	public SAPbouiCOM._IColumnEvents_GotFocusAfterEventHandler m_GotFocusAfterDelegate;
	public SAPbouiCOM._IColumnEvents_LostFocusAfterEventHandler m_LostFocusAfterDelegate;
	public SAPbouiCOM._IColumnEvents_ValidateBeforeEventHandler m_ValidateBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_ValidateAfterEventHandler m_ValidateAfterDelegate;
	public SAPbouiCOM._IColumnEvents_ChooseFromListBeforeEventHandler m_ChooseFromListBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_ChooseFromListAfterEventHandler m_ChooseFromListAfterDelegate;
	public SAPbouiCOM._IColumnEvents_PickerClickedBeforeEventHandler m_PickerClickedBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_ComboSelectBeforeEventHandler m_ComboSelectBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_ComboSelectAfterEventHandler m_ComboSelectAfterDelegate;
	public SAPbouiCOM._IColumnEvents_LinkPressedBeforeEventHandler m_LinkPressedBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_LinkPressedAfterEventHandler m_LinkPressedAfterDelegate;
	public SAPbouiCOM._IColumnEvents_CollapsePressedBeforeEventHandler m_CollapsePressedBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_CollapsePressedAfterEventHandler m_CollapsePressedAfterDelegate;
	public SAPbouiCOM._IColumnEvents_MatrixLoadBeforeEventHandler m_MatrixLoadBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_MatrixLoadAfterEventHandler m_MatrixLoadAfterDelegate;
	public SAPbouiCOM._IColumnEvents_DatasourceLoadBeforeEventHandler m_DatasourceLoadBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_DatasourceLoadAfterEventHandler m_DatasourceLoadAfterDelegate;
	public SAPbouiCOM._IColumnEvents_GridSortBeforeEventHandler m_GridSortBeforeDelegate;
	public SAPbouiCOM._IColumnEvents_GridSortAfterEventHandler m_GridSortAfterDelegate;
	/// <summary>
	/// Connection cookie. It stays 0 until the code that advises this sink writes the value Advise
	/// returned, for use in a later Unadvise.
	/// </summary>
	public int m_dwCookie;
	
	/// <summary>
	/// BubbleEvent arrives by ref but is passed on as out, so the handler cannot read the incoming
	/// value and must assign one; that value is what the COM caller receives. With no delegate,
	/// BubbleEvent is left as the caller set it.
	/// </summary>
	public void ClickBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_ClickBeforeDelegate != null)
			m_ClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	/// <summary>
	/// After events carry no BubbleEvent, so the handler cannot change the caller's result.
	/// </summary>
	public void ClickAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_ClickAfterDelegate != null)
			m_ClickAfterDelegate(FormUID, pVal);
	}

	public void DoubleClickBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_DoubleClickBeforeDelegate != null)
			m_DoubleClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	public void DoubleClickAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_DoubleClickAfterDelegate != null)
			m_DoubleClickAfterDelegate(FormUID, pVal);
	}

	public void PressedBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_PressedBeforeDelegate != null)
			m_PressedBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	public void PressedAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_PressedAfterDelegate != null)
			m_PressedAfterDelegate(FormUID, pVal);
	}

	public void KeyDownBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_KeyDownBeforeDelegate != null)
			m_KeyDownBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	public void KeyDownAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_KeyDownAfterDelegate != null)
			m_KeyDownAfterDelegate(FormUID, pVal);
	}

	/// <summary>
	/// GotFocus has only an After form here; there is no matching Before method or delegate.
	/// </summary>
	public void GotFocusAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_GotFocusAfterDelegate != null)
			m_GotFocusAfterDelegate(FormUID, pVal);
	}

	public void LostFocusAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_LostFocusAfterDelegate != null)
			m_LostFocusAfterDelegate(FormUID, pVal);
	}

	/// <summary>
	/// Follows the Before pattern: the handler's assigned BubbleEvent replaces the caller's value,
	/// and with no handler the caller's value stands.
	/// </summary>
	public void ValidateBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_ValidateBeforeDelegate != null)
			m_ValidateBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	public void ValidateAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_ValidateAfterDelegate != null)
			m_ValidateAfterDelegate(FormUID, pVal);
	}

	public void ChooseFromListBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_ChooseFromListBeforeDelegate != null)
			m_ChooseFromListBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	public void ChooseFromListAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_ChooseFromListAfterDelegate != null)
			m_ChooseFromListAfterDelegate(FormUID, pVal);
	}

	/// <summary>
	/// PickerClicked has only a Before form, and it forwards BubbleEvent like the other Before
	/// methods.
	/// </summary>
	public void PickerClickedBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_PickerClickedBeforeDelegate != null)
			m_PickerClickedBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	public void ComboSelectBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_ComboSelectBeforeDelegate != null)
			m_ComboSelectBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	public void ComboSelectAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_ComboSelectAfterDelegate != null)
			m_ComboSelectAfterDelegate(FormUID, pVal);
	}

	public void LinkPressedBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_LinkPressedBeforeDelegate != null)
			m_LinkPressedBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	public void LinkPressedAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_LinkPressedAfterDelegate != null)
			m_LinkPressedAfterDelegate(FormUID, pVal);
	}

	public void CollapsePressedBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_CollapsePressedBeforeDelegate != null)
			m_CollapsePressedBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	public void CollapsePressedAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_CollapsePressedAfterDelegate != null)
			m_CollapsePressedAfterDelegate(FormUID, pVal);
	}

	/// <summary>
	/// Any exception thrown by the delegate is not caught here and propagates out of this method to
	/// its caller.
	/// </summary>
	public void MatrixLoadBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_MatrixLoadBeforeDelegate != null)
			m_MatrixLoadBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	public void MatrixLoadAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_MatrixLoadAfterDelegate != null)
			m_MatrixLoadAfterDelegate(FormUID, pVal);
	}

	public void DatasourceLoadBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_DatasourceLoadBeforeDelegate != null)
			m_DatasourceLoadBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	public void DatasourceLoadAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_DatasourceLoadAfterDelegate != null)
			m_DatasourceLoadAfterDelegate(FormUID, pVal);
	}

	public void GridSortBefore(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
	{
		if (m_GridSortBeforeDelegate != null)
			m_GridSortBeforeDelegate(FormUID, pVal, out BubbleEvent);
	}

	public void GridSortAfter(Object FormUID, SAPbouiCOM.SBOItemEventArg pVal)
	{
		if (m_GridSortAfterDelegate != null)
			m_GridSortAfterDelegate(FormUID, pVal);
	}

	/// <summary>
	/// The constructor is internal, so only code in this assembly can create a sink, even though
	/// the class itself is public.
	/// </summary>
	internal _IColumnEvents_SinkHelper()
	{
		// These assignments repeat the default values of a new object, so every sink starts with
		// cookie 0 and no delegates.
		m_dwCookie = 0;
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
