/*
 * Declares the .NET handler delegate types for the SAPbouiCOM event interfaces, one per event and
 * phase. Item delegates take the source object marshalled as IDispatch and an SBOItemEventArg
 * marshalled as its interface. Form-level delegates drop the source object, and several of them
 * take a typed info object by ref instead. Each Before delegate adds an out bool that flows back
 * to the invoker, while After delegates return nothing. ComVisible(false) keeps these types out of
 * COM exposure. The MarshalAs settings apply only when a delegate is marshalled to or from
 * unmanaged code.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// When marshalled, [In][Out] ref carries the MenuEvent interface pointer in both directions,
	/// so a handler that assigns a different MenuEvent hands that reference back. In managed calls
	/// the ref alone does the same. BubbleEvent must also be assigned, as with every out parameter.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IApplicationEvents_MenuEventEventHandler([In][Out][MarshalAs(UnmanagedType.Interface)] ref MenuEvent pVal, out bool BubbleEvent);

	/// <summary>
	/// The ButtonCombo set names its parameters pVal and pStart. Apart from the names, the shape
	/// matches the other item delegates: source object as IDispatch, then SBOItemEventArg, and
	/// nothing returned from After handlers.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IButtonComboEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pVal, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pStart);

	/// <summary>
	/// Because BubbleEvent is out, a handler must assign it on every path or it does not compile.
	/// With several handlers attached, each one writes the same variable, so the caller sees the
	/// value from the last handler run. For example, false followed by true yields true.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IButtonComboEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pVal, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pStart, out bool BubbleEvent);

	/// <summary>
	/// ComboSelect is where ButtonCombo differs from the plain Button set, which has ChooseFromList
	/// in its place. The other four event kinds, Click, DoubleClick, KeyDown and Pressed, are
	/// shared.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IButtonComboEvents_ComboSelectAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pVal, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pStart);

	/// <summary>
	/// The out bool is part of the signature a handler must match exactly, so a method that returns
	/// bool instead of taking out bool cannot be converted to ComboSelectBefore.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IButtonComboEvents_ComboSelectBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pVal, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pStart, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IButtonComboEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pVal, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pStart);

	/// <summary>
	/// DoubleClickBefore and DoubleClickAfter differ only by the trailing out bool, so a handler
	/// written for one phase does not convert to the other.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IButtonComboEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pVal, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pStart, out bool BubbleEvent);

	/// <summary>
	/// KeyDown, like every ButtonCombo event here, comes as an After and Before pair, giving ten
	/// delegates for five event kinds.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IButtonComboEvents_KeyDownAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pVal, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pStart);

	[ComVisible(false)]
	public delegate void _IButtonComboEvents_KeyDownBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pVal, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pStart, out bool BubbleEvent);

	/// <summary>
	/// Click and Pressed appear in every item set except the WebBrowser one, which declares only
	/// MessageAfter.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IButtonComboEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pVal, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pStart);

	[ComVisible(false)]
	public delegate void _IButtonComboEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pVal, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pStart, out bool BubbleEvent);

	/// <summary>
	/// The Button set names its parameters eventSource and eventArg. A handler method binds by
	/// parameter and return types, not by names, so one void method taking (object,
	/// SBOItemEventArg) can serve as both a Button and a ButtonCombo ClickAfter handler. The two
	/// delegate types themselves still do not convert into each other.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IButtonEvents_ChooseFromListAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg);

	/// <summary>
	/// When marshalled, [In] on both inputs means that reassigning either parameter inside the
	/// handler is not copied back. Only BubbleEvent travels outward.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IButtonEvents_ChooseFromListBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IButtonEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg);

	/// <summary>
	/// An out parameter is unassigned on entry to the handler. A handler therefore cannot read what
	/// an earlier handler in a multicast list stored in BubbleEvent; it can only overwrite it.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IButtonEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IButtonEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg);

	[ComVisible(false)]
	public delegate void _IButtonEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg, out bool BubbleEvent);

	/// <summary>
	/// KeyDown passes no key value of its own, so anything beyond the source object and eventArg
	/// has to be read from those two objects.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IButtonEvents_KeyDownAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg);

	[ComVisible(false)]
	public delegate void _IButtonEvents_KeyDownBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IButtonEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg);

	[ComVisible(false)]
	public delegate void _IButtonEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg, out bool BubbleEvent);

	/// <summary>
	/// CheckBox names its first parameter FormUID, yet types it as object marshalled as IDispatch.
	/// Handlers receive an object reference there and must cast it before using it.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ICheckBoxEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _ICheckBoxEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _ICheckBoxEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _ICheckBoxEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _ICheckBoxEvents_KeyDownAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _ICheckBoxEvents_KeyDownBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _ICheckBoxEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// CheckBox covers four event kinds, Click, DoubleClick, KeyDown and Pressed, each as an After
	/// and Before pair.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ICheckBoxEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// The Column set writes Object and SAPbouiCOM.SBOItemEventArg in full. Inside this namespace
	/// these are the same types as object and SBOItemEventArg, so the signatures match those of the
	/// other sets.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IColumnEvents_ChooseFromListAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_ChooseFromListBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// A lambda with two parameters converts to ClickAfter because its parameter types are taken
	/// from the delegate. The explicitly typed form (object src, SBOItemEventArg e, out bool b)
	/// =&gt; b = true converts to the Before type.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IColumnEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// CollapsePressed appears only in the Column, Grid and Matrix sets.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IColumnEvents_CollapsePressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_CollapsePressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IColumnEvents_ComboSelectAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_ComboSelectBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// DatasourceLoad, GridSort, LinkPressed and MatrixLoad also occur only in the Column, Grid and
	/// Matrix sets, each as a Before and After pair with identical signatures across the three.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IColumnEvents_DatasourceLoadAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_DatasourceLoadBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IColumnEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// GotFocus and LostFocus have only After delegates in this set. Handlers for them take two
	/// parameters and cannot pass a value back through an out argument.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IColumnEvents_GotFocusAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_GridSortAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_GridSortBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IColumnEvents_KeyDownAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_KeyDownBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IColumnEvents_LinkPressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_LinkPressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IColumnEvents_LostFocusAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_MatrixLoadAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_MatrixLoadBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// PickerClicked is the reverse case: only a Before delegate exists, so its handler always gets
	/// the out parameter and there is no After type to pair it with.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IColumnEvents_PickerClickedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IColumnEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IColumnEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// ValidateAfter has no out parameter, so it cannot feed a value back the way ValidateBefore
	/// can.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IColumnEvents_ValidateAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	/// <summary>
	/// Column, Grid and Matrix each declare the same 27 event-and-phase combinations: twelve Before
	/// and After pairs plus After-only GotFocus and LostFocus and Before-only PickerClicked.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IColumnEvents_ValidateBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// ComboBox spells the out parameter bubbleEvent in lower case. The name matters only to
	/// callers that use named arguments, because handler binding ignores parameter names.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IComboBoxEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IComboBoxEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool bubbleEvent);

	/// <summary>
	/// ComboSelect sits in this set alongside the Click, DoubleClick, KeyDown and Pressed pairs and
	/// the After-only GotFocus and LostFocus. The PaneComboBox set repeats exactly this layout.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IComboBoxEvents_ComboSelectAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IComboBoxEvents_ComboSelectBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool bubbleEvent);

	[ComVisible(false)]
	public delegate void _IComboBoxEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IComboBoxEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool bubbleEvent);

	[ComVisible(false)]
	public delegate void _IComboBoxEvents_GotFocusAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IComboBoxEvents_KeyDownAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IComboBoxEvents_KeyDownBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool bubbleEvent);

	[ComVisible(false)]
	public delegate void _IComboBoxEvents_LostFocusAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IComboBoxEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IComboBoxEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool bubbleEvent);

	/// <summary>
	/// EditText has ChooseFromList, PickerClicked and Validate like the Column set. It has no
	/// CollapsePressed, ComboSelect, DatasourceLoad, GridSort, LinkPressed or MatrixLoad.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEditTextEvents_ChooseFromListAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

	[ComVisible(false)]
	public delegate void _IEditTextEvents_ChooseFromListBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, out bool BubbleEvent);

	/// <summary>
	/// Method group conversion also accepts handlers whose parameters are less derived, such as
	/// object in place of SBOItemEventArg, because delegate parameter types are contravariant for
	/// reference types.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEditTextEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

	[ComVisible(false)]
	public delegate void _IEditTextEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEditTextEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

	[ComVisible(false)]
	public delegate void _IEditTextEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEditTextEvents_GotFocusAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

	[ComVisible(false)]
	public delegate void _IEditTextEvents_KeyDownAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

	/// <summary>
	/// The out bool must match exactly, however. Variance does not apply to out or ref parameters,
	/// so a method declaring out object does not convert.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEditTextEvents_KeyDownBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEditTextEvents_LostFocusAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

	[ComVisible(false)]
	public delegate void _IEditTextEvents_PickerClickedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEditTextEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

	[ComVisible(false)]
	public delegate void _IEditTextEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEditTextEvents_ValidateAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

	/// <summary>
	/// Validate closes the EditText set at 15 delegates: six Before and After pairs plus the single
	/// GotFocus, LostFocus and PickerClicked forms.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEditTextEvents_ValidateBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, out bool BubbleEvent);

	/// <summary>
	/// Form-level delegates carry no source parameter. The SBOItemEventArg is the only input, so a
	/// handler has nothing else in its signature to work from.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_LoadBeforeEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_LoadAfterEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_UnloadBeforeEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_UnloadAfterEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_ActivateBeforeEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_ActivateAfterEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// Each form-level Before delegate of this shape has the same two parameters, the argument and
	/// the out bool. Handler methods for Load, Unload, Activate, Deactivate and Resize are
	/// therefore interchangeable by signature.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_DeactivateBeforeEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_DeactivateAfterEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// Resize uses the same SBOItemEventArg shape in both phases, so no size values appear in the
	/// signature.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_ResizeBeforeEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_ResizeAfterEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// MenuHighlight takes SBOItemEventArg here, not the MenuEvent used by the application-level
	/// menu delegate at the top.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_MenuHighlightBeforeEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_MenuHighlightAfterEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// DataAdd switches to ref BusinessObjectInfo with no MarshalAs or direction attribute, so
	/// default marshalling for that type applies. A handler that assigns pVal changes the caller's
	/// variable.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_DataAddBeforeEventHandler(ref BusinessObjectInfo pVal, out bool BubbleEvent);

	/// <summary>
	/// With several handlers on a ref delegate, each one sees whatever the previous handler left in
	/// pVal. The After form behaves the same way but has no BubbleEvent.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_DataAddAfterEventHandler(ref BusinessObjectInfo pVal);

	/// <summary>
	/// DataUpdate, DataDelete and DataLoad repeat this ref BusinessObjectInfo shape in both phases.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_DataUpdateBeforeEventHandler(ref BusinessObjectInfo pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_DataUpdateAfterEventHandler(ref BusinessObjectInfo pVal);

	/// <summary>
	/// DataDeleteBefore has both a ref and an out parameter. At the call, ref needs a definitely
	/// assigned variable, while the out variable need not be assigned.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_DataDeleteBeforeEventHandler(ref BusinessObjectInfo pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_DataDeleteAfterEventHandler(ref BusinessObjectInfo pVal);

	/// <summary>
	/// Inside a handler, pVal is readable at once because it is ref, whereas BubbleEvent must be
	/// written before it can be read.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_DataLoadBeforeEventHandler(ref BusinessObjectInfo pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_DataLoadAfterEventHandler(ref BusinessObjectInfo pVal);

	/// <summary>
	/// KeyDown returns to the SBOItemEventArg shape, unlike the neighbouring business-object and
	/// layout delegates, which take ref info objects.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_KeyDownBeforeEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_KeyDownAfterEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// LayoutKeyInfo is passed by ref like BusinessObjectInfo above, so an assignment to pVal in a
	/// handler replaces the caller's reference.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_LayoutKeyBeforeEventHandler(ref LayoutKeyInfo pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_LayoutKeyAfterEventHandler(ref LayoutKeyInfo pVal);

	/// <summary>
	/// PrintEventInfo here is the interface declared with CoClass(typeof(PrintEventInfoClass)). A
	/// handler receives it typed by that declaration and reaches the IPrintEventInfo members
	/// through it.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_PrintBeforeEventHandler(ref PrintEventInfo pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_PrintAfterEventHandler(ref PrintEventInfo pVal);

	/// <summary>
	/// ReportDataInfo likewise resolves to the interface backed by ReportDataInfoClass. Print and
	/// ReportData are the two ref info delegates whose types are declared among the coclass
	/// interfaces.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_ReportDataBeforeEventHandler(ref ReportDataInfo pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_ReportDataAfterEventHandler(ref ReportDataInfo pVal);

	/// <summary>
	/// Click at form level is still a Before and After pair over SBOItemEventArg, unlike the
	/// item-level Click delegates, which also pass the source object.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// RightClick takes ref ContextMenuInfo instead of SBOItemEventArg. ContextMenuInfo is the
	/// fifth info type passed by ref in this set, after BusinessObjectInfo, LayoutKeyInfo,
	/// PrintEventInfo and ReportDataInfo.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_RightClickBeforeEventHandler(ref ContextMenuInfo pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_RightClickAfterEventHandler(ref ContextMenuInfo pVal);

	/// <summary>
	/// Close keeps the Before and After pair. Only Visible, next, breaks the pattern in this set.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_CloseBeforeEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IEventFormEvents_CloseAfterEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// Visible has only an After delegate, which brings the form-level count to 35: seventeen
	/// Before and After pairs plus this one.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEventFormEvents_VisibleAfterEventHandler([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// Folder offers Click, DoubleClick and Pressed pairs only. Unlike CheckBox and OptionBtn, it
	/// has no KeyDown.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IFolderEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IFolderEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IFolderEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IFolderEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IFolderEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IFolderEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// Grid names its first parameter GridUID, but as elsewhere it is an object marshalled as
	/// IDispatch. A handler that needs grid members casts it, and a cast to an unsupported
	/// interface throws InvalidCastException.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IGridEvents_ChooseFromListAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_ChooseFromListBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IGridEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// CollapsePressed, GridSort and the load delegates have the same parameter types as the Column
	/// delegates of the same names, so one handler method can be converted to either type.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IGridEvents_CollapsePressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_CollapsePressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IGridEvents_ComboSelectAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_ComboSelectBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IGridEvents_DatasourceLoadAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_DatasourceLoadBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IGridEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IGridEvents_GotFocusAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_GridSortAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_GridSortBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IGridEvents_KeyDownAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_KeyDownBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IGridEvents_LinkPressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_LinkPressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IGridEvents_LostFocusAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_MatrixLoadAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_MatrixLoadBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// PickerClickedBefore is the only Grid delegate with an out bool whose event has no After
	/// counterpart.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IGridEvents_PickerClickedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IGridEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IGridEvents_ValidateAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IGridEvents_ValidateBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// LinkedButton has the same three event pairs as Folder, Click, DoubleClick and Pressed, with
	/// identical parameter types, so handler methods work for either set.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ILinkedButtonEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _ILinkedButtonEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _ILinkedButtonEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _ILinkedButtonEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _ILinkedButtonEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _ILinkedButtonEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// Matrix lists each Before delegate ahead of its After delegate, the reverse of the other
	/// sets. Declaration order has no effect on the types.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMatrixEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_KeyDownBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_KeyDownAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	/// <summary>
	/// GotFocusAfter and LostFocusAfter sit between KeyDown and Validate here but are still
	/// After-only, with no out parameter.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMatrixEvents_GotFocusAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_LostFocusAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	/// <summary>
	/// Validate delegates appear in the Matrix, Grid, Column and EditText sets and nowhere else.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMatrixEvents_ValidateBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_ValidateAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_ChooseFromListBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_ChooseFromListAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	/// <summary>
	/// PickerClickedBefore stands alone between the ChooseFromList and ComboSelect pairs, again
	/// with no After form.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMatrixEvents_PickerClickedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_ComboSelectBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_ComboSelectAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_LinkPressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_LinkPressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_CollapsePressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_CollapsePressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_MatrixLoadBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_MatrixLoadAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	/// <summary>
	/// DatasourceLoad and GridSort close the Matrix set. Together with MatrixLoad, they match the
	/// Grid and Column delegates of the same names signature for signature.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMatrixEvents_DatasourceLoadBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_DatasourceLoadAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_GridSortBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IMatrixEvents_GridSortAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

	/// <summary>
	/// OptionBtn matches CheckBox event for event, with Click, DoubleClick, KeyDown and Pressed,
	/// and keeps the FormUID parameter name.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IOptionBtnEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IOptionBtnEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IOptionBtnEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IOptionBtnEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IOptionBtnEvents_KeyDownAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// KeyDownBefore for an option button has the same parameter list as the CheckBox one, so a
	/// single handler method can be converted to both types.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IOptionBtnEvents_KeyDownBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	[ComVisible(false)]
	public delegate void _IOptionBtnEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IOptionBtnEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);

	/// <summary>
	/// PaneComboBox names its parameters a, b and c. By position they are the source object, the
	/// SBOItemEventArg and, in Before delegates, the out bool that most other sets call
	/// BubbleEvent.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IPaneComboBoxEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

	/// <summary>
	/// A handler must still assign c before returning. For example, a method ending in c = true
	/// compiles, while one that leaves c unset on any path does not.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IPaneComboBoxEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b, out bool c);

	[ComVisible(false)]
	public delegate void _IPaneComboBoxEvents_ComboSelectAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

	[ComVisible(false)]
	public delegate void _IPaneComboBoxEvents_ComboSelectBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b, out bool c);

	[ComVisible(false)]
	public delegate void _IPaneComboBoxEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

	[ComVisible(false)]
	public delegate void _IPaneComboBoxEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b, out bool c);

	[ComVisible(false)]
	public delegate void _IPaneComboBoxEvents_GotFocusAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

	[ComVisible(false)]
	public delegate void _IPaneComboBoxEvents_KeyDownAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

	[ComVisible(false)]
	public delegate void _IPaneComboBoxEvents_KeyDownBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b, out bool c);

	[ComVisible(false)]
	public delegate void _IPaneComboBoxEvents_LostFocusAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

	/// <summary>
	/// PressedAfter lists only a and b. The c parameter appears only in Before delegates, where it
	/// is always the out bool.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IPaneComboBoxEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

	[ComVisible(false)]
	public delegate void _IPaneComboBoxEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b, out bool c);

	/// <summary>
	/// PictureBox has only After delegates, for Click, DoubleClick and Pressed, so none of its
	/// handlers receives an out parameter.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IPictureBoxEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IPictureBoxEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// PressedAfter is the only Pressed delegate for PictureBox, so no handler in this set has an
	/// out bool to assign.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IPictureBoxEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// StaticText mirrors PictureBox: three After-only delegates, with the source object named
	/// SBOCOMObject.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IStaticTextEvents_ClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object SBOCOMObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	[ComVisible(false)]
	public delegate void _IStaticTextEvents_DoubleClickAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object SBOCOMObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// StaticText's PressedAfter, like its ClickAfter and DoubleClickAfter, converts from any void
	/// method taking (object, SBOItemEventArg) or less derived parameter types.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IStaticTextEvents_PressedAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object SBOCOMObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

	/// <summary>
	/// WebBrowser declares a single delegate, MessageAfter, with sender and eventArgs as its
	/// parameter names and no Before form.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IWebBrowserEvents_MessageAfterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sender, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArgs);
}
