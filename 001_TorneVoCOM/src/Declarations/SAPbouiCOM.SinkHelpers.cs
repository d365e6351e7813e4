/*
 * Receives form, matrix and picture box events from COM and passes each one to the .NET delegate
 * stored for it. Each sink class implements one event interface and holds a public delegate field
 * for every method of that interface. Each method calls its delegate when the field is set and
 * does nothing when it is null. Before methods carry a ref BubbleEvent flag that is handed to the
 * delegate as out. A set handler therefore decides the value written back, while an unset one
 * leaves the caller's value alone. Whoever assigns the fields chooses which events reach managed
 * code.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// FHidden hides the class from type library browsers. ClassInterfaceType.None stops interop
	/// from generating a class interface, so COM reaches the object only through _IEventFormEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IEventFormEvents_SinkHelper : _IEventFormEvents
	{
		/// <summary>
		/// There is one delegate field per event method, 35 in all, each public and null until
		/// assigned. If a combined multicast delegate is assigned, one COM call runs every handler
		/// in it, in invocation order.
		/// </summary>
		public _IEventFormEvents_LoadBeforeEventHandler m_LoadBeforeDelegate;
		public _IEventFormEvents_LoadAfterEventHandler m_LoadAfterDelegate;
		public _IEventFormEvents_UnloadBeforeEventHandler m_UnloadBeforeDelegate;
		public _IEventFormEvents_UnloadAfterEventHandler m_UnloadAfterDelegate;
		public _IEventFormEvents_ActivateBeforeEventHandler m_ActivateBeforeDelegate;
		public _IEventFormEvents_ActivateAfterEventHandler m_ActivateAfterDelegate;
		public _IEventFormEvents_DeactivateBeforeEventHandler m_DeactivateBeforeDelegate;
		public _IEventFormEvents_DeactivateAfterEventHandler m_DeactivateAfterDelegate;
		public _IEventFormEvents_ResizeBeforeEventHandler m_ResizeBeforeDelegate;
		public _IEventFormEvents_ResizeAfterEventHandler m_ResizeAfterDelegate;
		public _IEventFormEvents_MenuHighlightBeforeEventHandler m_MenuHighlightBeforeDelegate;
		public _IEventFormEvents_MenuHighlightAfterEventHandler m_MenuHighlightAfterDelegate;
		public _IEventFormEvents_DataAddBeforeEventHandler m_DataAddBeforeDelegate;
		public _IEventFormEvents_DataAddAfterEventHandler m_DataAddAfterDelegate;
		public _IEventFormEvents_DataUpdateBeforeEventHandler m_DataUpdateBeforeDelegate;
		public _IEventFormEvents_DataUpdateAfterEventHandler m_DataUpdateAfterDelegate;
		public _IEventFormEvents_DataDeleteBeforeEventHandler m_DataDeleteBeforeDelegate;
		public _IEventFormEvents_DataDeleteAfterEventHandler m_DataDeleteAfterDelegate;
		public _IEventFormEvents_DataLoadBeforeEventHandler m_DataLoadBeforeDelegate;
		public _IEventFormEvents_DataLoadAfterEventHandler m_DataLoadAfterDelegate;
		public _IEventFormEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
		public _IEventFormEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
		public _IEventFormEvents_LayoutKeyBeforeEventHandler m_LayoutKeyBeforeDelegate;
		public _IEventFormEvents_LayoutKeyAfterEventHandler m_LayoutKeyAfterDelegate;
		public _IEventFormEvents_PrintBeforeEventHandler m_PrintBeforeDelegate;
		public _IEventFormEvents_PrintAfterEventHandler m_PrintAfterDelegate;
		public _IEventFormEvents_ReportDataBeforeEventHandler m_ReportDataBeforeDelegate;
		public _IEventFormEvents_ReportDataAfterEventHandler m_ReportDataAfterDelegate;
		public _IEventFormEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
		public _IEventFormEvents_ClickAfterEventHandler m_ClickAfterDelegate;
		public _IEventFormEvents_RightClickBeforeEventHandler m_RightClickBeforeDelegate;
		public _IEventFormEvents_RightClickAfterEventHandler m_RightClickAfterDelegate;
		public _IEventFormEvents_CloseBeforeEventHandler m_CloseBeforeDelegate;
		public _IEventFormEvents_CloseAfterEventHandler m_CloseAfterDelegate;
		public _IEventFormEvents_VisibleAfterEventHandler m_VisibleAfterDelegate;
		public int m_dwCookie;

		/// <summary>
		/// Example: the caller passes BubbleEvent = true. If m_LoadBeforeDelegate is null, the
		/// method returns and true goes back unchanged. If the handler sets the flag to false,
		/// false is written back.
		/// </summary>
		public void LoadBefore(SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_LoadBeforeDelegate != null)
			{
				// Passing the ref parameter as out lets the handler overwrite it without reading
				// it. If the delegate holds several handlers, each writes the same variable, and
				// the last one's value is what returns. An exception from a handler is not caught
				// here and leaves the method.
				m_LoadBeforeDelegate(pVal, out BubbleEvent);
				return;
			}
		}

		/// <summary>
		/// After methods take no flag, so LoadAfter only forwards pVal; with no handler set, the
		/// call does nothing.
		/// </summary>
		public void LoadAfter(SBOItemEventArg pVal)
		{
			if (m_LoadAfterDelegate != null)
			{
				m_LoadAfterDelegate(pVal);
				return;
			}
		}

		public void UnloadBefore(SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_UnloadBeforeDelegate != null)
			{
				m_UnloadBeforeDelegate(pVal, out BubbleEvent);
				return;
			}
		}

		public void UnloadAfter(SBOItemEventArg pVal)
		{
			if (m_UnloadAfterDelegate != null)
			{
				m_UnloadAfterDelegate(pVal);
				return;
			}
		}

		public void ActivateBefore(SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ActivateBeforeDelegate != null)
			{
				m_ActivateBeforeDelegate(pVal, out BubbleEvent);
				return;
			}
		}

		public void ActivateAfter(SBOItemEventArg pVal)
		{
			if (m_ActivateAfterDelegate != null)
			{
				m_ActivateAfterDelegate(pVal);
				return;
			}
		}

		public void DeactivateBefore(SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_DeactivateBeforeDelegate != null)
			{
				m_DeactivateBeforeDelegate(pVal, out BubbleEvent);
				return;
			}
		}

		public void DeactivateAfter(SBOItemEventArg pVal)
		{
			if (m_DeactivateAfterDelegate != null)
			{
				m_DeactivateAfterDelegate(pVal);
				return;
			}
		}

		public void ResizeBefore(SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ResizeBeforeDelegate != null)
			{
				m_ResizeBeforeDelegate(pVal, out BubbleEvent);
				return;
			}
		}

		public void ResizeAfter(SBOItemEventArg pVal)
		{
			if (m_ResizeAfterDelegate != null)
			{
				m_ResizeAfterDelegate(pVal);
				return;
			}
		}

		public void MenuHighlightBefore(SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_MenuHighlightBeforeDelegate != null)
			{
				m_MenuHighlightBeforeDelegate(pVal, out BubbleEvent);
				return;
			}
		}

		public void MenuHighlightAfter(SBOItemEventArg pVal)
		{
			if (m_MenuHighlightAfterDelegate != null)
			{
				m_MenuHighlightAfterDelegate(pVal);
				return;
			}
		}

		/// <summary>
		/// DataAddBefore receives BusinessObjectInfo by ref and passes that same ref on. A handler
		/// that assigns pVal therefore replaces the reference the caller holds once the call
		/// returns.
		/// </summary>
		public void DataAddBefore(ref BusinessObjectInfo pVal, ref bool BubbleEvent)
		{
			if (m_DataAddBeforeDelegate != null)
			{
				m_DataAddBeforeDelegate(ref pVal, out BubbleEvent);
				return;
			}
		}

		/// <summary>
		/// pVal is again by ref, as in all four Data events, so a handler's reassignment flows back
		/// on the After side too.
		/// </summary>
		public void DataAddAfter(ref BusinessObjectInfo pVal)
		{
			if (m_DataAddAfterDelegate != null)
			{
				m_DataAddAfterDelegate(ref pVal);
				return;
			}
		}

		public void DataUpdateBefore(ref BusinessObjectInfo pVal, ref bool BubbleEvent)
		{
			if (m_DataUpdateBeforeDelegate != null)
			{
				m_DataUpdateBeforeDelegate(ref pVal, out BubbleEvent);
				return;
			}
		}

		public void DataUpdateAfter(ref BusinessObjectInfo pVal)
		{
			if (m_DataUpdateAfterDelegate != null)
			{
				m_DataUpdateAfterDelegate(ref pVal);
				return;
			}
		}

		public void DataDeleteBefore(ref BusinessObjectInfo pVal, ref bool BubbleEvent)
		{
			if (m_DataDeleteBeforeDelegate != null)
			{
				m_DataDeleteBeforeDelegate(ref pVal, out BubbleEvent);
				return;
			}
		}

		public void DataDeleteAfter(ref BusinessObjectInfo pVal)
		{
			if (m_DataDeleteAfterDelegate != null)
			{
				m_DataDeleteAfterDelegate(ref pVal);
				return;
			}
		}

		public void DataLoadBefore(ref BusinessObjectInfo pVal, ref bool BubbleEvent)
		{
			if (m_DataLoadBeforeDelegate != null)
			{
				m_DataLoadBeforeDelegate(ref pVal, out BubbleEvent);
				return;
			}
		}

		public void DataLoadAfter(ref BusinessObjectInfo pVal)
		{
			if (m_DataLoadAfterDelegate != null)
			{
				m_DataLoadAfterDelegate(ref pVal);
				return;
			}
		}

		/// <summary>
		/// KeyDownBefore receives SBOItemEventArg by value, unlike the Data events, so a handler
		/// can only read pVal and set BubbleEvent.
		/// </summary>
		public void KeyDownBefore(SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_KeyDownBeforeDelegate != null)
			{
				m_KeyDownBeforeDelegate(pVal, out BubbleEvent);
				return;
			}
		}

		public void KeyDownAfter(SBOItemEventArg pVal)
		{
			if (m_KeyDownAfterDelegate != null)
			{
				m_KeyDownAfterDelegate(pVal);
				return;
			}
		}

		/// <summary>
		/// LayoutKeyBefore takes LayoutKeyInfo by ref and follows the same out-flag pattern as
		/// DataAddBefore.
		/// </summary>
		public void LayoutKeyBefore(ref LayoutKeyInfo pVal, ref bool BubbleEvent)
		{
			if (m_LayoutKeyBeforeDelegate != null)
			{
				m_LayoutKeyBeforeDelegate(ref pVal, out BubbleEvent);
				return;
			}
		}

		public void LayoutKeyAfter(ref LayoutKeyInfo pVal)
		{
			if (m_LayoutKeyAfterDelegate != null)
			{
				m_LayoutKeyAfterDelegate(ref pVal);
				return;
			}
		}

		/// <summary>
		/// PrintBefore takes PrintEventInfo by ref, so, as with the Data events, the handler can
		/// swap the object the caller sees.
		/// </summary>
		public void PrintBefore(ref PrintEventInfo pVal, ref bool BubbleEvent)
		{
			if (m_PrintBeforeDelegate != null)
			{
				m_PrintBeforeDelegate(ref pVal, out BubbleEvent);
				return;
			}
		}

		public void PrintAfter(ref PrintEventInfo pVal)
		{
			if (m_PrintAfterDelegate != null)
			{
				m_PrintAfterDelegate(ref pVal);
				return;
			}
		}

		public void ReportDataBefore(ref ReportDataInfo pVal, ref bool BubbleEvent)
		{
			if (m_ReportDataBeforeDelegate != null)
			{
				m_ReportDataBeforeDelegate(ref pVal, out BubbleEvent);
				return;
			}
		}

		public void ReportDataAfter(ref ReportDataInfo pVal)
		{
			if (m_ReportDataAfterDelegate != null)
			{
				m_ReportDataAfterDelegate(ref pVal);
				return;
			}
		}

		/// <summary>
		/// The form ClickBefore takes only pVal and the flag. The matrix and picture box versions
		/// also take the sending object first, and their delegate types are distinct, so a handler
		/// of one kind cannot be assigned to another's field.
		/// </summary>
		public void ClickBefore(SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ClickBeforeDelegate != null)
			{
				m_ClickBeforeDelegate(pVal, out BubbleEvent);
				return;
			}
		}

		public void ClickAfter(SBOItemEventArg pVal)
		{
			if (m_ClickAfterDelegate != null)
			{
				m_ClickAfterDelegate(pVal);
				return;
			}
		}

		/// <summary>
		/// RightClickBefore passes ContextMenuInfo by ref; FormUID is the only member declared on
		/// that interface.
		/// </summary>
		public void RightClickBefore(ref ContextMenuInfo pVal, ref bool BubbleEvent)
		{
			if (m_RightClickBeforeDelegate != null)
			{
				m_RightClickBeforeDelegate(ref pVal, out BubbleEvent);
				return;
			}
		}

		public void RightClickAfter(ref ContextMenuInfo pVal)
		{
			if (m_RightClickAfterDelegate != null)
			{
				m_RightClickAfterDelegate(ref pVal);
				return;
			}
		}

		/// <summary>
		/// CloseBefore takes SBOItemEventArg by value, so a handler can read it and set the flag
		/// but cannot swap the argument.
		/// </summary>
		public void CloseBefore(SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_CloseBeforeDelegate != null)
			{
				m_CloseBeforeDelegate(pVal, out BubbleEvent);
				return;
			}
		}

		public void CloseAfter(SBOItemEventArg pVal)
		{
			if (m_CloseAfterDelegate != null)
			{
				m_CloseAfterDelegate(pVal);
				return;
			}
		}

		/// <summary>
		/// VisibleAfter has no Before method and no flag; it only forwards pVal.
		/// </summary>
		public void VisibleAfter(SBOItemEventArg pVal)
		{
			if (m_VisibleAfterDelegate != null)
			{
				m_VisibleAfterDelegate(pVal);
				return;
			}
		}
	}

	/// <summary>
	/// This sink applies the same forwarding pattern to _IMatrixEvents. Every method takes the
	/// sending object first as MatrixUID, typed object, and passes it to the delegate untouched.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IMatrixEvents_SinkHelper : _IMatrixEvents
	{
		/// <summary>
		/// There are 27 delegate fields, one per matrix event method. All are null until assigned,
		/// and a null field turns its method into a no-op.
		/// </summary>
		public _IMatrixEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
		public _IMatrixEvents_ClickAfterEventHandler m_ClickAfterDelegate;
		public _IMatrixEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
		public _IMatrixEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
		public _IMatrixEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
		public _IMatrixEvents_PressedAfterEventHandler m_PressedAfterDelegate;
		public _IMatrixEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
		public _IMatrixEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
		public _IMatrixEvents_GotFocusAfterEventHandler m_GotFocusAfterDelegate;
		public _IMatrixEvents_LostFocusAfterEventHandler m_LostFocusAfterDelegate;
		public _IMatrixEvents_ValidateBeforeEventHandler m_ValidateBeforeDelegate;
		public _IMatrixEvents_ValidateAfterEventHandler m_ValidateAfterDelegate;
		public _IMatrixEvents_ChooseFromListBeforeEventHandler m_ChooseFromListBeforeDelegate;
		public _IMatrixEvents_ChooseFromListAfterEventHandler m_ChooseFromListAfterDelegate;
		public _IMatrixEvents_PickerClickedBeforeEventHandler m_PickerClickedBeforeDelegate;
		public _IMatrixEvents_ComboSelectBeforeEventHandler m_ComboSelectBeforeDelegate;
		public _IMatrixEvents_ComboSelectAfterEventHandler m_ComboSelectAfterDelegate;
		public _IMatrixEvents_LinkPressedBeforeEventHandler m_LinkPressedBeforeDelegate;
		public _IMatrixEvents_LinkPressedAfterEventHandler m_LinkPressedAfterDelegate;
		public _IMatrixEvents_CollapsePressedBeforeEventHandler m_CollapsePressedBeforeDelegate;
		public _IMatrixEvents_CollapsePressedAfterEventHandler m_CollapsePressedAfterDelegate;
		public _IMatrixEvents_MatrixLoadBeforeEventHandler m_MatrixLoadBeforeDelegate;
		public _IMatrixEvents_MatrixLoadAfterEventHandler m_MatrixLoadAfterDelegate;
		public _IMatrixEvents_DatasourceLoadBeforeEventHandler m_DatasourceLoadBeforeDelegate;
		public _IMatrixEvents_DatasourceLoadAfterEventHandler m_DatasourceLoadAfterDelegate;
		public _IMatrixEvents_GridSortBeforeEventHandler m_GridSortBeforeDelegate;
		public _IMatrixEvents_GridSortAfterEventHandler m_GridSortAfterDelegate;
		public int m_dwCookie;

		/// <summary>
		/// Example: a matrix click arrives with BubbleEvent = true, and m_ClickBeforeDelegate holds
		/// a handler that assigns false. The handler gets MatrixUID and pVal unchanged, and false
		/// goes back to the caller.
		/// </summary>
		public void ClickBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ClickBeforeDelegate != null)
			{
				// MatrixUID is typed object, so whatever the caller sends reaches the handler as
				// is, and the handler casts it before using it as anything more specific.
				m_ClickBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		public void ClickAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_ClickAfterDelegate != null)
			{
				m_ClickAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		public void DoubleClickBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_DoubleClickBeforeDelegate != null)
			{
				m_DoubleClickBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		public void DoubleClickAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_DoubleClickAfterDelegate != null)
			{
				m_DoubleClickAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		public void PressedBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_PressedBeforeDelegate != null)
			{
				m_PressedBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		public void PressedAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_PressedAfterDelegate != null)
			{
				m_PressedAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		public void KeyDownBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_KeyDownBeforeDelegate != null)
			{
				m_KeyDownBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		public void KeyDownAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_KeyDownAfterDelegate != null)
			{
				m_KeyDownAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		/// <summary>
		/// GotFocusAfter and LostFocusAfter have no Before partners, so no handler can return a
		/// flag for a focus change.
		/// </summary>
		public void GotFocusAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_GotFocusAfterDelegate != null)
			{
				m_GotFocusAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		public void LostFocusAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_LostFocusAfterDelegate != null)
			{
				m_LostFocusAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		/// <summary>
		/// ValidateBefore follows the out pattern: its handler must assign BubbleEvent, and when
		/// several handlers are combined the last assignment wins.
		/// </summary>
		public void ValidateBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ValidateBeforeDelegate != null)
			{
				m_ValidateBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		public void ValidateAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_ValidateAfterDelegate != null)
			{
				m_ValidateAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		public void ChooseFromListBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ChooseFromListBeforeDelegate != null)
			{
				m_ChooseFromListBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		public void ChooseFromListAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_ChooseFromListAfterDelegate != null)
			{
				m_ChooseFromListAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		/// <summary>
		/// PickerClickedBefore is the one matrix event with no After method here, so nothing
		/// further is forwarded for it once it returns.
		/// </summary>
		public void PickerClickedBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_PickerClickedBeforeDelegate != null)
			{
				m_PickerClickedBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		public void ComboSelectBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ComboSelectBeforeDelegate != null)
			{
				m_ComboSelectBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		public void ComboSelectAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_ComboSelectAfterDelegate != null)
			{
				m_ComboSelectAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		public void LinkPressedBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_LinkPressedBeforeDelegate != null)
			{
				m_LinkPressedBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		public void LinkPressedAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_LinkPressedAfterDelegate != null)
			{
				m_LinkPressedAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		public void CollapsePressedBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_CollapsePressedBeforeDelegate != null)
			{
				m_CollapsePressedBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		public void CollapsePressedAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_CollapsePressedAfterDelegate != null)
			{
				m_CollapsePressedAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		public void MatrixLoadBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_MatrixLoadBeforeDelegate != null)
			{
				m_MatrixLoadBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		public void MatrixLoadAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_MatrixLoadAfterDelegate != null)
			{
				m_MatrixLoadAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		/// <summary>
		/// DatasourceLoadBefore gives its handler MatrixUID and pVal, and the handler's out value
		/// for BubbleEvent is what the caller gets back.
		/// </summary>
		public void DatasourceLoadBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_DatasourceLoadBeforeDelegate != null)
			{
				m_DatasourceLoadBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		public void DatasourceLoadAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_DatasourceLoadAfterDelegate != null)
			{
				m_DatasourceLoadAfterDelegate(MatrixUID, pVal);
				return;
			}
		}

		public void GridSortBefore(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_GridSortBeforeDelegate != null)
			{
				m_GridSortBeforeDelegate(MatrixUID, pVal, out BubbleEvent);
				return;
			}
		}

		/// <summary>
		/// GridSortAfter closes the matrix sink; like the other After methods, it passes MatrixUID
		/// and pVal and returns nothing.
		/// </summary>
		public void GridSortAfter(object MatrixUID, SAPbouiCOM.SBOItemEventArg pVal)
		{
			if (m_GridSortAfterDelegate != null)
			{
				m_GridSortAfterDelegate(MatrixUID, pVal);
				return;
			}
		}
	}

	/// <summary>
	/// The picture box sink has six methods in three Before/After pairs, with the sender passed as
	/// sboObject instead of MatrixUID.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IPictureBoxEvents_SinkHelper : _IPictureBoxEvents
	{
		/// <summary>
		/// Six delegate fields mirror the six methods. Setting only m_ClickAfterDelegate, for
		/// example, makes ClickAfter forward while the other five calls return without effect.
		/// </summary>
		public _IPictureBoxEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
		public _IPictureBoxEvents_ClickAfterEventHandler m_ClickAfterDelegate;
		public _IPictureBoxEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
		public _IPictureBoxEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
		public _IPictureBoxEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
		public _IPictureBoxEvents_PressedAfterEventHandler m_PressedAfterDelegate;
		public int m_dwCookie;

		/// <summary>
		/// With no handler set, BubbleEvent keeps the value the caller passed in. A handler that
		/// sets false makes false go back.
		/// </summary>
		public void ClickBefore(object sboObject, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ClickBeforeDelegate != null)
			{
				m_ClickBeforeDelegate(sboObject, pVal, out BubbleEvent);
				return;
			}
		}

		public void ClickAfter(object sboObject, SBOItemEventArg pVal)
		{
			if (m_ClickAfterDelegate != null)
			{
				m_ClickAfterDelegate(sboObject, pVal);
				return;
			}
		}

		public void DoubleClickBefore(object sboObject, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_DoubleClickBeforeDelegate != null)
			{
				m_DoubleClickBeforeDelegate(sboObject, pVal, out BubbleEvent);
				return;
			}
		}

		public void DoubleClickAfter(object sboObject, SBOItemEventArg pVal)
		{
			if (m_DoubleClickAfterDelegate != null)
			{
				m_DoubleClickAfterDelegate(sboObject, pVal);
				return;
			}
		}

		public void PressedBefore(object sboObject, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_PressedBeforeDelegate != null)
			{
				m_PressedBeforeDelegate(sboObject, pVal, out BubbleEvent);
				return;
			}
		}

		public void PressedAfter(object sboObject, SBOItemEventArg pVal)
		{
			if (m_PressedAfterDelegate != null)
			{
				// PressedAfter forwards sboObject and pVal and nothing else, and an exception from
				// the handler leaves the method uncaught.
				m_PressedAfterDelegate(sboObject, pVal);
				return;
			}
		}
	}
}
