// Stand-in for the client's EventForm (UI API): the events of every form of one type.
using System.Runtime.InteropServices;
using SAPbouiCOM;

namespace StandIns.UI
{
    /// <summary>
    /// The client raises load, close, unload and visible events; the other events are declared
    /// for the add-on to join but nothing in this stand-in raises them.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClientEventForm : EventForm
    {
#pragma warning disable CS0067 // joined by the add-on, never raised here
        public event _IEventFormEvents_ClickBeforeEventHandler ClickBefore;
        public event _IEventFormEvents_ClickAfterEventHandler ClickAfter;
        public event _IEventFormEvents_LoadBeforeEventHandler LoadBefore;
        public event _IEventFormEvents_LoadAfterEventHandler LoadAfter;
        public event _IEventFormEvents_UnloadBeforeEventHandler UnloadBefore;
        public event _IEventFormEvents_UnloadAfterEventHandler UnloadAfter;
        public event _IEventFormEvents_ActivateBeforeEventHandler ActivateBefore;
        public event _IEventFormEvents_ActivateAfterEventHandler ActivateAfter;
        public event _IEventFormEvents_DeactivateBeforeEventHandler DeactivateBefore;
        public event _IEventFormEvents_DeactivateAfterEventHandler DeactivateAfter;
        public event _IEventFormEvents_CloseBeforeEventHandler CloseBefore;
        public event _IEventFormEvents_CloseAfterEventHandler CloseAfter;
        public event _IEventFormEvents_ResizeBeforeEventHandler ResizeBefore;
        public event _IEventFormEvents_ResizeAfterEventHandler ResizeAfter;
        public event _IEventFormEvents_KeyDownBeforeEventHandler KeyDownBefore;
        public event _IEventFormEvents_KeyDownAfterEventHandler KeyDownAfter;
        public event _IEventFormEvents_MenuHighlightBeforeEventHandler MenuHighlightBefore;
        public event _IEventFormEvents_MenuHighlightAfterEventHandler MenuHighlightAfter;
        public event _IEventFormEvents_RightClickBeforeEventHandler RightClickBefore;
        public event _IEventFormEvents_RightClickAfterEventHandler RightClickAfter;
        public event _IEventFormEvents_PrintBeforeEventHandler PrintBefore;
        public event _IEventFormEvents_PrintAfterEventHandler PrintAfter;
        public event _IEventFormEvents_ReportDataBeforeEventHandler ReportDataBefore;
        public event _IEventFormEvents_ReportDataAfterEventHandler ReportDataAfter;
        public event _IEventFormEvents_LayoutKeyBeforeEventHandler LayoutKeyBefore;
        public event _IEventFormEvents_LayoutKeyAfterEventHandler LayoutKeyAfter;
        public event _IEventFormEvents_DataAddBeforeEventHandler DataAddBefore;
        public event _IEventFormEvents_DataAddAfterEventHandler DataAddAfter;
        public event _IEventFormEvents_DataUpdateBeforeEventHandler DataUpdateBefore;
        public event _IEventFormEvents_DataUpdateAfterEventHandler DataUpdateAfter;
        public event _IEventFormEvents_DataDeleteBeforeEventHandler DataDeleteBefore;
        public event _IEventFormEvents_DataDeleteAfterEventHandler DataDeleteAfter;
        public event _IEventFormEvents_DataLoadBeforeEventHandler DataLoadBefore;
        public event _IEventFormEvents_DataLoadAfterEventHandler DataLoadAfter;
        public event _IEventFormEvents_VisibleAfterEventHandler VisibleAfter;
#pragma warning restore CS0067

        internal bool RaiseLoadBefore(SBOItemEventArg pVal)
        {
            bool bubbleEvent = true;
            if (LoadBefore != null) LoadBefore(pVal, out bubbleEvent);
            return bubbleEvent;
        }

        internal void RaiseLoadAfter(SBOItemEventArg pVal)
        {
            if (LoadAfter != null) LoadAfter(pVal);
        }

        internal bool RaiseUnloadBefore(SBOItemEventArg pVal)
        {
            bool bubbleEvent = true;
            if (UnloadBefore != null) UnloadBefore(pVal, out bubbleEvent);
            return bubbleEvent;
        }

        internal void RaiseUnloadAfter(SBOItemEventArg pVal)
        {
            if (UnloadAfter != null) UnloadAfter(pVal);
        }

        internal bool RaiseCloseBefore(SBOItemEventArg pVal)
        {
            bool bubbleEvent = true;
            if (CloseBefore != null) CloseBefore(pVal, out bubbleEvent);
            return bubbleEvent;
        }

        internal void RaiseCloseAfter(SBOItemEventArg pVal)
        {
            if (CloseAfter != null) CloseAfter(pVal);
        }

        internal void RaiseVisibleAfter(SBOItemEventArg pVal)
        {
            if (VisibleAfter != null) VisibleAfter(pVal);
        }
    }
}
