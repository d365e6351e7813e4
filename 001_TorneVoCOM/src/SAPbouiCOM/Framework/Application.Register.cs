/*
 * Subscribes this Application's handlers to the client's events at three levels: application, menu
 * and per form type. RegisterAppEvent and RegisterMenuEvent each add one handler to
 * SBO_Application, and each call adds one more subscription. RegisterFormEvent fetches the
 * client's EventForm for a form type and attaches one handler per form event it exposes. It then
 * stores the EventForm in m_eventFormCollection, the same collection that tells later calls the
 * type is already joined.
 */
namespace SAPbouiCOM.Framework
{
    /// <summary>
    /// Joins the client's application, menu and form events to this Application's handlers.
    /// </summary>
    public partial class Application
    {
        private void RegisterAppEvent()
        {
            // The handler is a method of this partial class, so the subscription holds a reference
            // to this Application for as long as SBO_Application keeps the event.
            SBO_Application.AppEvent += new _IApplicationEvents_AppEventEventHandler(SBO_Application_AppEvent);
        }

        private void RegisterMenuEvent()
        {
            // Routes client menu events to SBO_Application_MenuEvent in the same way that AppEvent
            // is routed above.
            SBO_Application.MenuEvent += new _IApplicationEvents_MenuEventEventHandler(SBO_Application_MenuEvent);
        }

        /// <summary>
        /// Keeps one EventForm per form type, so a type named by several form classes is joined
        /// once and each of its events is dispatched once.
        /// </summary>
        private void RegisterFormEvent(string formType)
        {
            // Returns before touching the client when the type is already stored, so a second call
            // for the same type neither fetches another EventForm nor attaches any handler twice.
            if (m_eventFormCollection.ContainsKey(formType))
            {
                return;
            }
            // One EventForm stands for the whole form type, so the handlers attached below serve
            // every form of that type.
            EventForm eventForm = SBO_Application.Forms.GetEventForm(formType);
            // Each client event is paired with the Application method of the same name; before
            // events get their own handler, separate from the after events.
            eventForm.LoadBefore += new _IEventFormEvents_LoadBeforeEventHandler(FormLoadBefore);
            eventForm.LoadAfter += new _IEventFormEvents_LoadAfterEventHandler(FormLoadAfter);
            eventForm.UnloadBefore += new _IEventFormEvents_UnloadBeforeEventHandler(FormUnloadBefore);
            eventForm.UnloadAfter += new _IEventFormEvents_UnloadAfterEventHandler(FormUnloadAfter);
            eventForm.ActivateBefore += new _IEventFormEvents_ActivateBeforeEventHandler(FormActivateBefore);
            eventForm.ActivateAfter += new _IEventFormEvents_ActivateAfterEventHandler(FormActivateAfter);
            eventForm.DeactivateBefore += new _IEventFormEvents_DeactivateBeforeEventHandler(FormDeactivateBefore);
            eventForm.DeactivateAfter += new _IEventFormEvents_DeactivateAfterEventHandler(FormDeactivateAfter);
            eventForm.ResizeBefore += new _IEventFormEvents_ResizeBeforeEventHandler(FormResizeBefore);
            eventForm.ResizeAfter += new _IEventFormEvents_ResizeAfterEventHandler(FormResizeAfter);
            eventForm.MenuHighlightBefore += new _IEventFormEvents_MenuHighlightBeforeEventHandler(FormMenuHighlightBefore);
            eventForm.MenuHighlightAfter += new _IEventFormEvents_MenuHighlightAfterEventHandler(FormMenuHighlightAfter);
            eventForm.DataAddBefore += new _IEventFormEvents_DataAddBeforeEventHandler(FormDataAddBefore);
            eventForm.DataAddAfter += new _IEventFormEvents_DataAddAfterEventHandler(FormDataAddAfter);
            eventForm.DataUpdateBefore += new _IEventFormEvents_DataUpdateBeforeEventHandler(FormDataUpdateBefore);
            eventForm.DataUpdateAfter += new _IEventFormEvents_DataUpdateAfterEventHandler(FormDataUpdateAfter);
            eventForm.DataDeleteBefore += new _IEventFormEvents_DataDeleteBeforeEventHandler(FormDataDeleteBefore);
            eventForm.DataDeleteAfter += new _IEventFormEvents_DataDeleteAfterEventHandler(FormDataDeleteAfter);
            eventForm.DataLoadBefore += new _IEventFormEvents_DataLoadBeforeEventHandler(FormDataLoadBefore);
            eventForm.DataLoadAfter += new _IEventFormEvents_DataLoadAfterEventHandler(FormDataLoadAfter);
            eventForm.KeyDownBefore += new _IEventFormEvents_KeyDownBeforeEventHandler(FormKeyDownBefore);
            eventForm.KeyDownAfter += new _IEventFormEvents_KeyDownAfterEventHandler(FormKeyDownAfter);
            eventForm.LayoutKeyBefore += new _IEventFormEvents_LayoutKeyBeforeEventHandler(FormLayoutKeyBefore);
            eventForm.LayoutKeyAfter += new _IEventFormEvents_LayoutKeyAfterEventHandler(FormLayoutKeyAfter);
            eventForm.PrintBefore += new _IEventFormEvents_PrintBeforeEventHandler(FormPrintBefore);
            eventForm.PrintAfter += new _IEventFormEvents_PrintAfterEventHandler(FormPrintAfter);
            eventForm.ReportDataBefore += new _IEventFormEvents_ReportDataBeforeEventHandler(FormReportDataBefore);
            eventForm.ReportDataAfter += new _IEventFormEvents_ReportDataAfterEventHandler(FormReportDataAfter);
            eventForm.ClickBefore += new _IEventFormEvents_ClickBeforeEventHandler(FormClickBefore);
            eventForm.ClickAfter += new _IEventFormEvents_ClickAfterEventHandler(FormClickAfter);
            eventForm.RightClickBefore += new _IEventFormEvents_RightClickBeforeEventHandler(FormRightClickBefore);
            eventForm.RightClickAfter += new _IEventFormEvents_RightClickAfterEventHandler(FormRightClickAfter);
            eventForm.CloseBefore += new _IEventFormEvents_CloseBeforeEventHandler(FormCloseBefore);
            eventForm.CloseAfter += new _IEventFormEvents_CloseAfterEventHandler(FormCloseAfter);
            // VisibleAfter has no before counterpart, which matches FormBase exposing only a
            // VisibleAfter event.
            eventForm.VisibleAfter += new _IEventFormEvents_VisibleAfterEventHandler(FormVisibleAfter);
            // The type is recorded only after all subscriptions succeed; if GetEventForm or an
            // attachment throws, nothing is stored and the next call for this type starts over.
            m_eventFormCollection.Add(formType, eventForm);
        }
    }
}
