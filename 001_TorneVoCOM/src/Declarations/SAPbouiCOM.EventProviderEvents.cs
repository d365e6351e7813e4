/*
 * Binds each form event of _IEventFormEvents_Event to a pair of provider methods. Subscribing with
 * += runs the event's add accessor, which passes the handler to add_<Event>. Unsubscribing with -=
 * passes it to remove_<Event>. The accessors keep no handler list of their own, so whatever those
 * methods do with the handler is all that subscribing does. Every event is implemented explicitly,
 * so code reaches them only through a reference typed as _IEventFormEvents_Event or an interface
 * that extends it, such as EventForm.
 */
using System;

namespace SAPbouiCOM
{
	/// <summary>
	/// The form events of _IEventFormEvents_Event, each joined through the provider's add and
	/// remove methods.
	/// </summary>
	internal sealed partial class _IEventFormEvents_EventProvider
	{
		/// <summary>
		/// ClickBefore's handler type, as the sink calls it, takes the event argument plus an out
		/// BubbleEvent flag, so a subscribed handler must assign that flag on every call. The value
		/// goes through unchanged, so a null handler reaches add_ClickBefore as null and
		/// remove_ClickBefore likewise.
		/// </summary>
		event _IEventFormEvents_ClickBeforeEventHandler _IEventFormEvents_Event.ClickBefore { add { add_ClickBefore(value); } remove { remove_ClickBefore(value); } }
		/// <summary>
		/// After events pair with their Before counterparts, but the sink calls their handlers with
		/// no BubbleEvent flag, so an After handler returns nothing to the caller.
		/// </summary>
		event _IEventFormEvents_ClickAfterEventHandler _IEventFormEvents_Event.ClickAfter { add { add_ClickAfter(value); } remove { remove_ClickAfter(value); } }
		event _IEventFormEvents_LoadBeforeEventHandler _IEventFormEvents_Event.LoadBefore { add { add_LoadBefore(value); } remove { remove_LoadBefore(value); } }
		event _IEventFormEvents_LoadAfterEventHandler _IEventFormEvents_Event.LoadAfter { add { add_LoadAfter(value); } remove { remove_LoadAfter(value); } }
		event _IEventFormEvents_UnloadBeforeEventHandler _IEventFormEvents_Event.UnloadBefore { add { add_UnloadBefore(value); } remove { remove_UnloadBefore(value); } }
		event _IEventFormEvents_UnloadAfterEventHandler _IEventFormEvents_Event.UnloadAfter { add { add_UnloadAfter(value); } remove { remove_UnloadAfter(value); } }
		event _IEventFormEvents_ActivateBeforeEventHandler _IEventFormEvents_Event.ActivateBefore { add { add_ActivateBefore(value); } remove { remove_ActivateBefore(value); } }
		event _IEventFormEvents_ActivateAfterEventHandler _IEventFormEvents_Event.ActivateAfter { add { add_ActivateAfter(value); } remove { remove_ActivateAfter(value); } }
		event _IEventFormEvents_DeactivateBeforeEventHandler _IEventFormEvents_Event.DeactivateBefore { add { add_DeactivateBefore(value); } remove { remove_DeactivateBefore(value); } }
		event _IEventFormEvents_DeactivateAfterEventHandler _IEventFormEvents_Event.DeactivateAfter { add { add_DeactivateAfter(value); } remove { remove_DeactivateAfter(value); } }
		event _IEventFormEvents_CloseBeforeEventHandler _IEventFormEvents_Event.CloseBefore { add { add_CloseBefore(value); } remove { remove_CloseBefore(value); } }
		event _IEventFormEvents_CloseAfterEventHandler _IEventFormEvents_Event.CloseAfter { add { add_CloseAfter(value); } remove { remove_CloseAfter(value); } }
		event _IEventFormEvents_ResizeBeforeEventHandler _IEventFormEvents_Event.ResizeBefore { add { add_ResizeBefore(value); } remove { remove_ResizeBefore(value); } }
		event _IEventFormEvents_ResizeAfterEventHandler _IEventFormEvents_Event.ResizeAfter { add { add_ResizeAfter(value); } remove { remove_ResizeAfter(value); } }
		/// <summary>
		/// KeyDownBefore and KeyDownAfter handlers get SBOItemEventArg by value from the sink, so a
		/// handler can read the argument but cannot swap the object the caller holds.
		/// </summary>
		event _IEventFormEvents_KeyDownBeforeEventHandler _IEventFormEvents_Event.KeyDownBefore { add { add_KeyDownBefore(value); } remove { remove_KeyDownBefore(value); } }
		event _IEventFormEvents_KeyDownAfterEventHandler _IEventFormEvents_Event.KeyDownAfter { add { add_KeyDownAfter(value); } remove { remove_KeyDownAfter(value); } }
		event _IEventFormEvents_MenuHighlightBeforeEventHandler _IEventFormEvents_Event.MenuHighlightBefore { add { add_MenuHighlightBefore(value); } remove { remove_MenuHighlightBefore(value); } }
		event _IEventFormEvents_MenuHighlightAfterEventHandler _IEventFormEvents_Event.MenuHighlightAfter { add { add_MenuHighlightAfter(value); } remove { remove_MenuHighlightAfter(value); } }
		event _IEventFormEvents_RightClickBeforeEventHandler _IEventFormEvents_Event.RightClickBefore { add { add_RightClickBefore(value); } remove { remove_RightClickBefore(value); } }
		event _IEventFormEvents_RightClickAfterEventHandler _IEventFormEvents_Event.RightClickAfter { add { add_RightClickAfter(value); } remove { remove_RightClickAfter(value); } }
		event _IEventFormEvents_PrintBeforeEventHandler _IEventFormEvents_Event.PrintBefore { add { add_PrintBefore(value); } remove { remove_PrintBefore(value); } }
		event _IEventFormEvents_PrintAfterEventHandler _IEventFormEvents_Event.PrintAfter { add { add_PrintAfter(value); } remove { remove_PrintAfter(value); } }
		/// <summary>
		/// ReportData, like Print, LayoutKey, RightClick and the four Data events, uses a handler
		/// that the sink calls with its info argument by ref, so a handler may replace that
		/// reference.
		/// </summary>
		event _IEventFormEvents_ReportDataBeforeEventHandler _IEventFormEvents_Event.ReportDataBefore { add { add_ReportDataBefore(value); } remove { remove_ReportDataBefore(value); } }
		event _IEventFormEvents_ReportDataAfterEventHandler _IEventFormEvents_Event.ReportDataAfter { add { add_ReportDataAfter(value); } remove { remove_ReportDataAfter(value); } }
		event _IEventFormEvents_LayoutKeyBeforeEventHandler _IEventFormEvents_Event.LayoutKeyBefore { add { add_LayoutKeyBefore(value); } remove { remove_LayoutKeyBefore(value); } }
		event _IEventFormEvents_LayoutKeyAfterEventHandler _IEventFormEvents_Event.LayoutKeyAfter { add { add_LayoutKeyAfter(value); } remove { remove_LayoutKeyAfter(value); } }
		/// <summary>
		/// DataAddBefore through DataLoadAfter receive a BusinessObjectInfo by ref from the sink;
		/// FormUID is the only member declared on that interface.
		/// </summary>
		event _IEventFormEvents_DataAddBeforeEventHandler _IEventFormEvents_Event.DataAddBefore { add { add_DataAddBefore(value); } remove { remove_DataAddBefore(value); } }
		event _IEventFormEvents_DataAddAfterEventHandler _IEventFormEvents_Event.DataAddAfter { add { add_DataAddAfter(value); } remove { remove_DataAddAfter(value); } }
		event _IEventFormEvents_DataUpdateBeforeEventHandler _IEventFormEvents_Event.DataUpdateBefore { add { add_DataUpdateBefore(value); } remove { remove_DataUpdateBefore(value); } }
		event _IEventFormEvents_DataUpdateAfterEventHandler _IEventFormEvents_Event.DataUpdateAfter { add { add_DataUpdateAfter(value); } remove { remove_DataUpdateAfter(value); } }
		event _IEventFormEvents_DataDeleteBeforeEventHandler _IEventFormEvents_Event.DataDeleteBefore { add { add_DataDeleteBefore(value); } remove { remove_DataDeleteBefore(value); } }
		event _IEventFormEvents_DataDeleteAfterEventHandler _IEventFormEvents_Event.DataDeleteAfter { add { add_DataDeleteAfter(value); } remove { remove_DataDeleteAfter(value); } }
		event _IEventFormEvents_DataLoadBeforeEventHandler _IEventFormEvents_Event.DataLoadBefore { add { add_DataLoadBefore(value); } remove { remove_DataLoadBefore(value); } }
		event _IEventFormEvents_DataLoadAfterEventHandler _IEventFormEvents_Event.DataLoadAfter { add { add_DataLoadAfter(value); } remove { remove_DataLoadAfter(value); } }
		/// <summary>
		/// VisibleAfter is the one event here with no Before partner, so nothing here forwards a
		/// VisibleBefore subscription, and its handler gets no BubbleEvent flag.
		/// </summary>
		event _IEventFormEvents_VisibleAfterEventHandler _IEventFormEvents_Event.VisibleAfter { add { add_VisibleAfter(value); } remove { remove_VisibleAfter(value); } }
	}
}
