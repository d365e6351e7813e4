/*
 * Provides a FormBase with inert event handling. Each before-handler overridden here only sets
 * BubbleEvent to true, letting the event go on. Each after-handler is empty except form load
 * after, which hands the event to the inherited OnFormLoadAfter. Initialize does nothing, so no
 * components are set up.
 */
namespace SAPbouiCOM.Framework
{
    /// <summary>
    ///Placeholder class, to maintain a valid state when dispatching event. 
    /// </summary>
    internal sealed class NullForm : FormBase
    {
        /// <summary>
        /// Takes no arguments and adds nothing to the base construction.
        /// </summary>
        internal NullForm()
        {
		}
        
        internal override void Initialize()
        {
        }
        
        /// <summary>
        /// BubbleEvent is an out parameter and must be assigned on every path. true lets the client
        /// continue with the event, whereas false would cancel it.
        /// </summary>
        internal override void OnInternalFormLoadBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormLoadAfter(SBOItemEventArg pVal)
        {
            // The one after-handler with behaviour: it forwards to OnFormLoadAfter from the base
            // class, so logic there still runs for this object.
            OnFormLoadAfter(pVal);
        }

        /// <summary>
        /// Unloading is never blocked here.
        /// </summary>
        internal override void OnInternalFormUnloadBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;    
        }
      
        internal override void OnInternalFormUnloadAfter(SBOItemEventArg pVal)
        {
        }

        internal override void OnInternalFormActivateBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            BubbleEvent = true; 
        }

        internal override void OnInternalFormActivateAfter(SBOItemEventArg pVal)
        {
        }

        internal override void OnInternalFormDeactivateBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            BubbleEvent = true; 
        }

        internal override void OnInternalFormDeactivateAfter(SBOItemEventArg pVal)
        {
        }

        internal override void OnInternalFormResizeBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormResizeAfter(SBOItemEventArg pVal)
        {
        }

        internal override void OnInternalFormMenuHighlightBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormMenuHighlightAfter(SBOItemEventArg pVal)
        {
        }

        /// <summary>
        /// The data events take BusinessObjectInfo by ref, as the UI API form data event does, but
        /// these overrides neither read nor change it.
        /// </summary>
        internal override void OnInternalFormDataAddBefore(ref BusinessObjectInfo pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormDataAddAfter(ref BusinessObjectInfo pVal)
        {
        }

        internal override void OnInternalFormDataUpdateBefore(ref BusinessObjectInfo pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormDataUpdateAfter(ref BusinessObjectInfo pVal)
        {
        }

        internal override void OnInternalFormDataDeleteBefore(ref BusinessObjectInfo pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormDataDeleteAfter(ref BusinessObjectInfo pVal)
        {
        }

        internal override void OnInternalFormDataLoadBefore(ref BusinessObjectInfo pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormDataLoadAfter(ref BusinessObjectInfo pVal)
        {
        }

        /// <summary>
        /// Key presses pass through untouched.
        /// </summary>
        internal override void OnInternalFormKeyDownBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormKeyDownAfter(SBOItemEventArg pVal)
        {
        }

        /// <summary>
        /// Layout key, print and report data events follow the same allow-and-ignore pattern.
        /// </summary>
        internal override void OnInternalFormLayoutKeyBefore(ref LayoutKeyInfo pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormLayoutKeyAfter(ref LayoutKeyInfo pVal)
        {
        }

        internal override void OnInternalFormPrintBefore(ref PrintEventInfo pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormPrintAfter(ref PrintEventInfo pVal)
        {
        }

        internal override void OnInternalFormReportDataBefore(ref ReportDataInfo pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormReportDataAfter(ref ReportDataInfo pVal)
        {
        }

        /// <summary>
        /// Clicks go on to the client unchanged.
        /// </summary>
        internal override void OnInternalFormClickBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormClickAfter(SBOItemEventArg pVal)
        {
        }

        /// <summary>
        /// Right-click before lets the event continue and leaves the ContextMenuInfo as it is.
        /// </summary>
        internal override void OnInternalFormRightClickBefore(ref ContextMenuInfo pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormRightClickAfter(ref ContextMenuInfo pVal)
        {
        }

        /// <summary>
        /// Closing is never cancelled by this object.
        /// </summary>
        internal override void OnInternalFormCloseBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
        }

        internal override void OnInternalFormCloseAfter(SBOItemEventArg pVal)
        {
        }

        /// <summary>
        /// Visible has only an after-handler here, and it does nothing.
        /// </summary>
        internal override void OnInternalFormVisibleAfter(SBOItemEventArg pVal)
        {
        }
    }
}
