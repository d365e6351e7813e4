/*
 * Declares the COM event contracts for user-interface objects. Each dispatch interface lists the
 * callbacks an event source invokes, keyed by DispId. Each matching _Event interface is tied to
 * its source interface and to a provider class through ComEventInterface, which is how the runtime
 * connects .NET handlers to the COM source. Callbacks come in pairs: a Before method with a ref
 * bool the handler can write back, and an After method without it. In every pair here the After
 * DispId is the Before DispId plus 500. Argument types and marshaling, not parameter names, define
 * how each callback receives its data.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// The client application's events that add-ons join.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IApplicationEvents_Event
	{
		/// <summary>
		/// AppEvent and MenuEvent are ordinary .NET events whose delegate types define the handler
		/// signatures. Like _ISboAppLinkEvents_Event, this interface carries no ComEventInterface
		/// attribute, so the declaration itself names no source interface or provider class for
		/// connecting these handlers.
		/// </summary>
		event _IApplicationEvents_AppEventEventHandler AppEvent;
		event _IApplicationEvents_MenuEventEventHandler MenuEvent;
	}

	/// <summary>
	/// ComEventInterface names two types: the source dispatch interface whose callbacks raise the
	/// events, and the provider class that connects added handlers to the COM source. This
	/// interface declares no events of its own, so that attribute pairing is all it adds.
	/// </summary>
	[ComEventInterface(typeof(_IButtonComboEvents), typeof(_IButtonComboEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IButtonComboEvents_Event
	{
	}

	/// <summary>
	/// ComImport with a Guid identifies this interface to COM. InterfaceIsIDispatch means each
	/// callback arrives through IDispatch::Invoke and is matched by its DispId rather than by its
	/// position in the declaration. Reordering the methods therefore changes nothing. Changing a
	/// DispId, a parameter type or a MarshalAs setting breaks the match with what the source sends.
	/// </summary>
	[Guid("DD8DE419-1300-4EB7-A323-C4CE735C78A4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IButtonEvents
	{
		/// <summary>
		/// The first argument, eventSource, is marshaled as a late-bound IDispatch object and the
		/// second as a COM interface pointer to SBOItemEventArg, both inbound only. BubbleEvent is
		/// passed by reference, so a value the handler assigns goes back to the caller when the
		/// call returns.
		/// </summary>
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg, ref bool BubbleEvent);

		/// <summary>
		/// ClickAfter uses DispId 506, which is the ClickBefore id of 6 plus 500. The After form
		/// has no ref flag, so a handler cannot send a value back through it.
		/// </summary>
		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg);

		/// <summary>
		/// DoubleClick takes 7 and 507, the same ids it keeps in each interface in this file that
		/// declares it.
		/// </summary>
		[DispId(7)]
		void DoubleClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg, ref bool BubbleEvent);

		[DispId(507)]
		void DoubleClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg);

		/// <summary>
		/// Pressed uses the pair 1 and 501. The same ids recur in each control interface below that
		/// declares Pressed, so one DispId value maps to one event name across controls.
		/// </summary>
		[DispId(1)]
		void PressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg, ref bool BubbleEvent);

		[DispId(501)]
		void PressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg);

		/// <summary>
		/// KeyDown on a button uses 2 and 502. As with every pair in this file, only the Before
		/// method can return a value through its ref bool.
		/// </summary>
		[DispId(2)]
		void KeyDownBefore([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg, ref bool BubbleEvent);

		[DispId(502)]
		void KeyDownAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg);

		/// <summary>
		/// ChooseFromList takes 27 and 527. The button's callbacks stop at this pair, so no method
		/// here carries ids such as 503, 504 or 8.
		/// </summary>
		[DispId(27)]
		void ChooseFromListBefore([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg, ref bool BubbleEvent);

		[DispId(527)]
		void ChooseFromListAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSource, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg eventArg);
	}

	/// <summary>
	/// The typeof references tie _IButtonEvents to its provider class at compile time. Renaming
	/// either type therefore fails the build here instead of failing at run time.
	/// </summary>
	[ComEventInterface(typeof(_IButtonEvents), typeof(_IButtonEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IButtonEvents_Event
	{
	}

	/// <summary>
	/// _ICheckBoxEvents repeats the button's first four pairs with the same DispIds but has no
	/// ChooseFromList. Its parameters are named FormUID and pVal, yet the marshaling matches the
	/// button's, so the first argument is still an IDispatch object rather than a string.
	/// </summary>
	[Guid("C8CABF00-CC97-4238-AAD6-2DC9F80669AD")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ICheckBoxEvents
	{
		/// <summary>
		/// Click uses DispIds 6 and 506 in every interface in this file, including the form
		/// interface, where the call carries no source-object argument.
		/// </summary>
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(7)]
		void DoubleClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(507)]
		void DoubleClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(1)]
		void PressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(501)]
		void PressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		/// <summary>
		/// KeyDown is 2 and 502 here and in each interface below that declares it, the form
		/// interface included.
		/// </summary>
		[DispId(2)]
		void KeyDownBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(502)]
		void KeyDownAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);
	}

	/// <summary>
	/// As with the button, the attribute pairs the check box source with its provider. FHidden
	/// keeps the interface out of type-library browsing.
	/// </summary>
	[ComEventInterface(typeof(_ICheckBoxEvents), typeof(_ICheckBoxEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _ICheckBoxEvents_Event
	{
	}

	/// <summary>
	/// _IColumnEvents shares its callback names and DispIds one for one with _IGridEvents and
	/// _IMatrixEvents. Its signatures spell out Object and SAPbouiCOM.SBOItemEventArg, which
	/// resolve to the same types as the short names used elsewhere.
	/// </summary>
	[Guid("5CA75C8F-6F44-4E33-9891-F7C49CC2A57E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IColumnEvents
	{
		/// <summary>
		/// Object is System.Object. Because it is marshaled as IDispatch, it reaches the handler as
		/// a late-bound COM object, so its members must be reached through a cast to a known
		/// interface or through late binding.
		/// </summary>
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(7)]
		void DoubleClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(507)]
		void DoubleClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(1)]
		void PressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(501)]
		void PressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(2)]
		void KeyDownBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(502)]
		void KeyDownAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		/// <summary>
		/// GotFocusAfter (503) and LostFocusAfter (504) have no Before partner and no ref flag, so
		/// these focus notifications give the handler nothing to write back.
		/// </summary>
		[DispId(503)]
		void GotFocusAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(504)]
		void LostFocusAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		/// <summary>
		/// Validate is 8 and 508. Its Before method carries the ref flag like every other Before
		/// callback.
		/// </summary>
		[DispId(8)]
		void ValidateBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(508)]
		void ValidateAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(27)]
		void ChooseFromListBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(527)]
		void ChooseFromListAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		/// <summary>
		/// PickerClickedBefore (37) is declared without an After counterpart, so no method in this
		/// interface has DispId 537.
		/// </summary>
		[DispId(37)]
		void PickerClickedBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		/// <summary>
		/// ComboSelect uses 5 and 505 here, the same ids as in the combo box, grid, matrix and pane
		/// combo interfaces.
		/// </summary>
		[DispId(5)]
		void ComboSelectBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(505)]
		void ComboSelectAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		/// <summary>
		/// LinkPressed (39/539) and CollapsePressed (40/540) follow the plus-500 rule. DispIds must
		/// be unique within one dispatch interface, so a new callback needs an id not already taken
		/// here.
		/// </summary>
		[DispId(39)]
		void LinkPressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(539)]
		void LinkPressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(40)]
		void CollapsePressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(540)]
		void CollapsePressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		/// <summary>
		/// MatrixLoad (9/509) and DatasourceLoad (10/510) are declared as item callbacks. They take
		/// the same IDispatch source and SBOItemEventArg as clicks, not a separate info type.
		/// </summary>
		[DispId(9)]
		void MatrixLoadBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(509)]
		void MatrixLoadAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(10)]
		void DatasourceLoadBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(510)]
		void DatasourceLoadAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		/// <summary>
		/// GridSort is 38 and 538. It appears with these ids in the column, grid and matrix
		/// interfaces.
		/// </summary>
		[DispId(38)]
		void GridSortBefore([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(538)]
		void GridSortAfter([In][MarshalAs(UnmanagedType.IDispatch)] Object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);
	}

	/// <summary>
	/// Every _Event interface in this file carries FHidden and ComVisible(false). FHidden hides it
	/// in type-library browsers, and ComVisible(false) stops .NET from exposing it back to COM.
	/// </summary>
	[ComEventInterface(typeof(_IColumnEvents), typeof(_IColumnEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IColumnEvents_Event
	{
	}

	/// <summary>
	/// _IComboBoxEvents adds the focus pair and ComboSelect to the four basic pairs and stops
	/// there. It has no Validate or ChooseFromList callbacks.
	/// </summary>
	[Guid("279D42D9-92AC-4652-86AB-067987BE72D4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IComboBoxEvents
	{
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool bubbleEvent);

		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(7)]
		void DoubleClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool bubbleEvent);

		[DispId(507)]
		void DoubleClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(1)]
		void PressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool bubbleEvent);

		[DispId(501)]
		void PressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(2)]
		void KeyDownBefore([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool bubbleEvent);

		[DispId(502)]
		void KeyDownAfter([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		/// <summary>
		/// The focus callbacks reuse 503 and 504 as in the column interface, again as After-only
		/// methods.
		/// </summary>
		[DispId(503)]
		void GotFocusAfter([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(504)]
		void LostFocusAfter([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		/// <summary>
		/// ComboSelect here is 5 and 505. The flag parameter is spelled bubbleEvent, but it is the
		/// same ref bool as BubbleEvent elsewhere.
		/// </summary>
		[DispId(5)]
		void ComboSelectBefore([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool bubbleEvent);

		[DispId(505)]
		void ComboSelectAfter([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);
	}

	[ComEventInterface(typeof(_IComboBoxEvents), typeof(_IComboBoxEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IComboBoxEvents_Event
	{
	}

	/// <summary>
	/// _IEditTextEvents lists the focus pair plus Validate, ChooseFromList and PickerClickedBefore,
	/// but no ComboSelect.
	/// </summary>
	[Guid("5D54120B-9384-4A4C-8E75-0B18E2678764")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IEditTextEvents
	{
		/// <summary>
		/// eventSender and eventInfo are marshaled exactly like the button's eventSource and
		/// eventArg: an inbound IDispatch object and an inbound interface pointer.
		/// </summary>
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent);

		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

		[DispId(7)]
		void DoubleClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent);

		[DispId(507)]
		void DoubleClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

		[DispId(1)]
		void PressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent);

		[DispId(501)]
		void PressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

		[DispId(2)]
		void KeyDownBefore([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent);

		[DispId(502)]
		void KeyDownAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

		[DispId(503)]
		void GotFocusAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

		[DispId(504)]
		void LostFocusAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

		/// <summary>
		/// The edit text has Validate (8/508) like the column, grid and matrix interfaces. Neither
		/// combo box interface declares it.
		/// </summary>
		[DispId(8)]
		void ValidateBefore([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent);

		[DispId(508)]
		void ValidateAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

		[DispId(27)]
		void ChooseFromListBefore([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent);

		[DispId(527)]
		void ChooseFromListAfter([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo);

		/// <summary>
		/// PickerClickedBefore closes the list without an After method, as it does in the column,
		/// grid and matrix interfaces.
		/// </summary>
		[DispId(37)]
		void PickerClickedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object eventSender, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent);
	}

	[ComEventInterface(typeof(_IEditTextEvents), typeof(_IEditTextEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IEditTextEvents_Event
	{
	}

	/// <summary>
	/// _IEventFormEvents differs from the item interfaces: no callback receives a separate source
	/// object, so the event data is the first argument and the ref flag, where present, is the
	/// second. Most callbacks take an inbound SBOItemEventArg interface. The data, layout-key,
	/// print, report and right-click callbacks instead take their info object by ref with default
	/// marshaling.
	/// </summary>
	[Guid("31FBCB78-43DC-4147-9705-C17CD18F3E0C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IEventFormEvents
	{
		/// <summary>
		/// Load, Unload, Activate, Deactivate, Resize and MenuHighlight use Before ids 16 to 22,
		/// with 20 given to Close further down. Each After id is its Before id plus 500, so Load is
		/// 16 and 516.
		/// </summary>
		[DispId(16)]
		void LoadBefore([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(516)]
		void LoadAfter([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(17)]
		void UnloadBefore([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(517)]
		void UnloadAfter([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(18)]
		void ActivateBefore([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(518)]
		void ActivateAfter([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(19)]
		void DeactivateBefore([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(519)]
		void DeactivateAfter([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(21)]
		void ResizeBefore([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(521)]
		void ResizeAfter([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		/// <summary>
		/// MenuHighlight (22/522) is delivered with the same SBOItemEventArg type as the item
		/// events, not with a separate info type.
		/// </summary>
		[DispId(22)]
		void MenuHighlightBefore([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(522)]
		void MenuHighlightAfter([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		/// <summary>
		/// DataAddBefore takes BusinessObjectInfo by ref rather than as an inbound interface, so an
		/// assignment to pVal is passed back like the flag. The data callbacks occupy ids 29 to 32
		/// and 529 to 532.
		/// </summary>
		[DispId(29)]
		void DataAddBefore(ref BusinessObjectInfo pVal, ref bool BubbleEvent);

		[DispId(529)]
		void DataAddAfter(ref BusinessObjectInfo pVal);

		[DispId(30)]
		void DataUpdateBefore(ref BusinessObjectInfo pVal, ref bool BubbleEvent);

		[DispId(530)]
		void DataUpdateAfter(ref BusinessObjectInfo pVal);

		[DispId(31)]
		void DataDeleteBefore(ref BusinessObjectInfo pVal, ref bool BubbleEvent);

		[DispId(531)]
		void DataDeleteAfter(ref BusinessObjectInfo pVal);

		[DispId(32)]
		void DataLoadBefore(ref BusinessObjectInfo pVal, ref bool BubbleEvent);

		[DispId(532)]
		void DataLoadAfter(ref BusinessObjectInfo pVal);

		/// <summary>
		/// KeyDown keeps ids 2 and 502 at form level, matching the item interfaces. The DispId
		/// alone therefore does not tell which interface a call belongs to; the interface the sink
		/// implements does.
		/// </summary>
		[DispId(2)]
		void KeyDownBefore([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(502)]
		void KeyDownAfter([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		/// <summary>
		/// LayoutKey (28/528), Print (24/524) and ReportData (26/526) pass their info objects by
		/// ref, like the data callbacks.
		/// </summary>
		[DispId(28)]
		void LayoutKeyBefore(ref LayoutKeyInfo pVal, ref bool BubbleEvent);

		[DispId(528)]
		void LayoutKeyAfter(ref LayoutKeyInfo pVal);

		[DispId(24)]
		void PrintBefore(ref PrintEventInfo pVal, ref bool BubbleEvent);

		[DispId(524)]
		void PrintAfter(ref PrintEventInfo pVal);

		[DispId(26)]
		void ReportDataBefore(ref ReportDataInfo pVal, ref bool BubbleEvent);

		[DispId(526)]
		void ReportDataAfter(ref ReportDataInfo pVal);

		/// <summary>
		/// Click at form level keeps 6 and 506. Unlike RightClick below, it passes SBOItemEventArg
		/// as an inbound interface pointer.
		/// </summary>
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		/// <summary>
		/// RightClick (23/523) is the only form callback that takes ContextMenuInfo, and it too is
		/// passed by ref.
		/// </summary>
		[DispId(23)]
		void RightClickBefore(ref ContextMenuInfo pVal, ref bool BubbleEvent);

		[DispId(523)]
		void RightClickAfter(ref ContextMenuInfo pVal);

		/// <summary>
		/// Close takes 20 and 520, filling the gap between Deactivate at 19 and Resize at 21.
		/// </summary>
		[DispId(20)]
		void CloseBefore([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(520)]
		void CloseAfter([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		/// <summary>
		/// VisibleAfter (533) has no Before partner, so no ref flag is offered for visibility
		/// changes.
		/// </summary>
		[DispId(533)]
		void VisibleAfter([In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);
	}

	/// <summary>
	/// This is the .NET side of the form source. It declares one event per method of
	/// _IEventFormEvents, with matching names, and the delegate types carry the handler signatures.
	/// The provider named in the attribute connects an added handler to the COM source.
	/// </summary>
	[ComEventInterface(typeof(_IEventFormEvents), typeof(_IEventFormEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IEventFormEvents_Event
	{
		/// <summary>
		/// The declaration order of these events does not follow the source interface and carries
		/// no meaning, because C# events are reached by name.
		/// </summary>
		event _IEventFormEvents_ClickBeforeEventHandler ClickBefore;
		event _IEventFormEvents_ClickAfterEventHandler ClickAfter;
		event _IEventFormEvents_LoadBeforeEventHandler LoadBefore;
		event _IEventFormEvents_LoadAfterEventHandler LoadAfter;
		event _IEventFormEvents_UnloadBeforeEventHandler UnloadBefore;
		event _IEventFormEvents_UnloadAfterEventHandler UnloadAfter;
		event _IEventFormEvents_ActivateBeforeEventHandler ActivateBefore;
		event _IEventFormEvents_ActivateAfterEventHandler ActivateAfter;
		event _IEventFormEvents_DeactivateBeforeEventHandler DeactivateBefore;
		event _IEventFormEvents_DeactivateAfterEventHandler DeactivateAfter;
		event _IEventFormEvents_CloseBeforeEventHandler CloseBefore;
		event _IEventFormEvents_CloseAfterEventHandler CloseAfter;
		event _IEventFormEvents_ResizeBeforeEventHandler ResizeBefore;
		event _IEventFormEvents_ResizeAfterEventHandler ResizeAfter;
		event _IEventFormEvents_KeyDownBeforeEventHandler KeyDownBefore;
		event _IEventFormEvents_KeyDownAfterEventHandler KeyDownAfter;
		event _IEventFormEvents_MenuHighlightBeforeEventHandler MenuHighlightBefore;
		event _IEventFormEvents_MenuHighlightAfterEventHandler MenuHighlightAfter;
		event _IEventFormEvents_RightClickBeforeEventHandler RightClickBefore;
		event _IEventFormEvents_RightClickAfterEventHandler RightClickAfter;
		event _IEventFormEvents_PrintBeforeEventHandler PrintBefore;
		event _IEventFormEvents_PrintAfterEventHandler PrintAfter;
		event _IEventFormEvents_ReportDataBeforeEventHandler ReportDataBefore;
		event _IEventFormEvents_ReportDataAfterEventHandler ReportDataAfter;
		event _IEventFormEvents_LayoutKeyBeforeEventHandler LayoutKeyBefore;
		event _IEventFormEvents_LayoutKeyAfterEventHandler LayoutKeyAfter;
		event _IEventFormEvents_DataAddBeforeEventHandler DataAddBefore;
		event _IEventFormEvents_DataAddAfterEventHandler DataAddAfter;
		event _IEventFormEvents_DataUpdateBeforeEventHandler DataUpdateBefore;
		event _IEventFormEvents_DataUpdateAfterEventHandler DataUpdateAfter;
		event _IEventFormEvents_DataDeleteBeforeEventHandler DataDeleteBefore;
		event _IEventFormEvents_DataDeleteAfterEventHandler DataDeleteAfter;
		event _IEventFormEvents_DataLoadBeforeEventHandler DataLoadBefore;
		event _IEventFormEvents_DataLoadAfterEventHandler DataLoadAfter;
		/// <summary>
		/// VisibleAfter is the only event here without a Before twin, mirroring the single unpaired
		/// callback in the source interface.
		/// </summary>
		event _IEventFormEvents_VisibleAfterEventHandler VisibleAfter;
	}

	/// <summary>
	/// _IFolderEvents has only the Click, DoubleClick and Pressed pairs, with no KeyDown.
	/// _ILinkedButtonEvents has the same set.
	/// </summary>
	[Guid("17C59801-4B4F-4AD8-85AD-0A6360C3B967")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IFolderEvents
	{
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(7)]
		void DoubleClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(507)]
		void DoubleClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(1)]
		void PressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(501)]
		void PressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);
	}

	[ComEventInterface(typeof(_IFolderEvents), typeof(_IFolderEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IFolderEvents_Event
	{
	}

	/// <summary>
	/// _IGridEvents matches the column and matrix interfaces name for name and id for id.
	/// </summary>
	[Guid("84767E1D-5818-425B-BAFB-CB89BCAB1E42")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IGridEvents
	{
		/// <summary>
		/// GridUID is typed object and marshaled as IDispatch, so it carries a COM object reference
		/// rather than a string.
		/// </summary>
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(7)]
		void DoubleClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(507)]
		void DoubleClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(1)]
		void PressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(501)]
		void PressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(2)]
		void KeyDownBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(502)]
		void KeyDownAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(503)]
		void GotFocusAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(504)]
		void LostFocusAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		/// <summary>
		/// Validate on a grid uses 8 and 508, the same as on a column or matrix.
		/// </summary>
		[DispId(8)]
		void ValidateBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(508)]
		void ValidateAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(27)]
		void ChooseFromListBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(527)]
		void ChooseFromListAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(37)]
		void PickerClickedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(5)]
		void ComboSelectBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(505)]
		void ComboSelectAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(39)]
		void LinkPressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(539)]
		void LinkPressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(40)]
		void CollapsePressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(540)]
		void CollapsePressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(9)]
		void MatrixLoadBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(509)]
		void MatrixLoadAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(10)]
		void DatasourceLoadBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(510)]
		void DatasourceLoadAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		/// <summary>
		/// GridSort (38/538) sits alongside MatrixLoad and DatasourceLoad in the grid's list with
		/// the same ids as in the other two full item interfaces.
		/// </summary>
		[DispId(38)]
		void GridSortBefore([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(538)]
		void GridSortAfter([In][MarshalAs(UnmanagedType.IDispatch)] object GridUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);
	}

	[ComEventInterface(typeof(_IGridEvents), typeof(_IGridEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IGridEvents_Event
	{
	}

	/// <summary>
	/// _ILinkedButtonEvents has the same three pairs, ids and parameter names as _IFolderEvents, so
	/// their handler signatures match exactly.
	/// </summary>
	[Guid("23AE7183-A9E8-4E9B-AB27-210B8E7001CA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ILinkedButtonEvents
	{
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(7)]
		void DoubleClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(507)]
		void DoubleClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(1)]
		void PressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(501)]
		void PressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);
	}

	[ComEventInterface(typeof(_ILinkedButtonEvents), typeof(_ILinkedButtonEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _ILinkedButtonEvents_Event
	{
	}

	/// <summary>
	/// _IMatrixEvents is the third interface with the full item set. Its DispIds match the column
	/// and grid interfaces pair for pair.
	/// </summary>
	[Guid("2A61EE9C-7735-48F2-9532-E3770E859C32")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IMatrixEvents
	{
		/// <summary>
		/// MatrixUID, like GridUID, is an IDispatch object reference and not text.
		/// </summary>
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(7)]
		void DoubleClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(507)]
		void DoubleClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(1)]
		void PressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(501)]
		void PressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(2)]
		void KeyDownBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(502)]
		void KeyDownAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(503)]
		void GotFocusAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(504)]
		void LostFocusAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(8)]
		void ValidateBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(508)]
		void ValidateAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(27)]
		void ChooseFromListBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(527)]
		void ChooseFromListAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(37)]
		void PickerClickedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(5)]
		void ComboSelectBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(505)]
		void ComboSelectAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(39)]
		void LinkPressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(539)]
		void LinkPressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(40)]
		void CollapsePressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(540)]
		void CollapsePressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(9)]
		void MatrixLoadBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(509)]
		void MatrixLoadAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(10)]
		void DatasourceLoadBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(510)]
		void DatasourceLoadAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);

		[DispId(38)]
		void GridSortBefore([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(538)]
		void GridSortAfter([In][MarshalAs(UnmanagedType.IDispatch)] object MatrixUID, [In][MarshalAs(UnmanagedType.Interface)] SAPbouiCOM.SBOItemEventArg pVal);
	}

	[ComEventInterface(typeof(_IMatrixEvents), typeof(_IMatrixEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IMatrixEvents_Event
	{
	}

	/// <summary>
	/// _IOptionBtnEvents mirrors _ICheckBoxEvents exactly: the same four pairs, DispIds and
	/// parameter names.
	/// </summary>
	[Guid("5B7BF929-45B8-449B-865C-B6370C2822F5")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IOptionBtnEvents
	{
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(7)]
		void DoubleClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(507)]
		void DoubleClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(1)]
		void PressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(501)]
		void PressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(2)]
		void KeyDownBefore([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(502)]
		void KeyDownAfter([In][MarshalAs(UnmanagedType.IDispatch)] object FormUID, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);
	}

	[ComEventInterface(typeof(_IOptionBtnEvents), typeof(_IOptionBtnEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IOptionBtnEvents_Event
	{
	}

	/// <summary>
	/// _IPaneComboBoxEvents has the same callbacks and DispIds as _IComboBoxEvents. Its parameters
	/// are named a, b and c: a is marshaled as IDispatch, b is an interface pointer to
	/// SBOItemEventArg, and c is the ref bool on Before methods.
	/// </summary>
	[Guid("F312E9D3-7A72-4EED-97C1-8B340850F6FB")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IPaneComboBoxEvents
	{
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b, ref bool c);

		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

		[DispId(7)]
		void DoubleClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b, ref bool c);

		[DispId(507)]
		void DoubleClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

		[DispId(1)]
		void PressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b, ref bool c);

		[DispId(501)]
		void PressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

		[DispId(2)]
		void KeyDownBefore([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b, ref bool c);

		[DispId(502)]
		void KeyDownAfter([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

		[DispId(503)]
		void GotFocusAfter([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

		[DispId(504)]
		void LostFocusAfter([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);

		/// <summary>
		/// ComboSelect again uses 5 and 505. Because types and ids agree, a handler signature
		/// written for _IComboBoxEvents fits here unchanged.
		/// </summary>
		[DispId(5)]
		void ComboSelectBefore([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b, ref bool c);

		[DispId(505)]
		void ComboSelectAfter([In][MarshalAs(UnmanagedType.IDispatch)] object a, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg b);
	}

	[ComEventInterface(typeof(_IPaneComboBoxEvents), typeof(_IPaneComboBoxEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IPaneComboBoxEvents_Event
	{
	}

	/// <summary>
	/// The picture box event interface uses the same attribute pattern, naming a source interface
	/// and a provider class by typeof.
	/// </summary>
	[ComEventInterface(typeof(_IPictureBoxEvents), typeof(_IPictureBoxEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IPictureBoxEvents_Event
	{
	}

	/// <summary>
	/// _ISboAppLinkEvents_Event carries FHidden and ComVisible(false). Like
	/// _IApplicationEvents_Event, it has no ComEventInterface attribute, and it declares no events.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _ISboAppLinkEvents_Event
	{
	}

	/// <summary>
	/// The static text event interface pairs its own source interface and provider through the
	/// attribute, in the same way as the button.
	/// </summary>
	[ComEventInterface(typeof(_IStaticTextEvents), typeof(_IStaticTextEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IStaticTextEvents_Event
	{
	}

	/// <summary>
	/// The web browser event interface follows the same pattern: it is hidden, COM-invisible and
	/// linked by typeof to a source interface and a provider.
	/// </summary>
	[ComEventInterface(typeof(_IWebBrowserEvents), typeof(_IWebBrowserEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IWebBrowserEvents_Event
	{
	}
}
