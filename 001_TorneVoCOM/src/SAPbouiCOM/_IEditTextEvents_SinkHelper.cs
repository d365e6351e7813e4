/*
 * Receives edit-text event calls through the _IEditTextEvents interface and forwards each one to
 * the matching public delegate field, doing nothing when that field is null. All fields start
 * null, so only events whose delegate has been assigned reach a handler. Each Before method takes
 * BubbleEvent by ref but passes it to its delegate as out, so an assigned handler always decides
 * the value the caller gets back. Without a handler, the caller's value is left unchanged.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented interface to COM, with no generated
    /// class interface. FHidden marks the type as hidden in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)][TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IEditTextEvents_SinkHelper : _IEditTextEvents
    {
        /// <summary>
        /// One field per interface method. Before delegates take an out bool, while After delegates
        /// take only the sender and event info.
        /// </summary>
        public _IEditTextEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
        public _IEditTextEvents_ClickAfterEventHandler m_ClickAfterDelegate;
        public _IEditTextEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
        public _IEditTextEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
        public _IEditTextEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
        public _IEditTextEvents_PressedAfterEventHandler m_PressedAfterDelegate;
        public _IEditTextEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
        public _IEditTextEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
        public _IEditTextEvents_GotFocusAfterEventHandler m_GotFocusAfterDelegate;
        public _IEditTextEvents_LostFocusAfterEventHandler m_LostFocusAfterDelegate;
        public _IEditTextEvents_ValidateBeforeEventHandler m_ValidateBeforeDelegate;
        public _IEditTextEvents_ValidateAfterEventHandler m_ValidateAfterDelegate;
        public _IEditTextEvents_ChooseFromListBeforeEventHandler m_ChooseFromListBeforeDelegate;
        public _IEditTextEvents_ChooseFromListAfterEventHandler m_ChooseFromListAfterDelegate;
        public _IEditTextEvents_PickerClickedBeforeEventHandler m_PickerClickedBeforeDelegate;

        /// <summary>
        /// Int field that the constructor sets to zero and that no method here reads.
        /// </summary>
        public int m_dwCookie;

        public void ClickBefore(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent)
        {
            if (this.m_ClickBeforeDelegate != null)
            {
                // BubbleEvent is forwarded as out, so the handler must assign it. For example, if
                // the caller passes true and the handler sets false, the caller sees false.
                this.m_ClickBeforeDelegate(eventSender, eventInfo, out BubbleEvent);
            }
        }
        public void ClickAfter(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo)
        {
            if (this.m_ClickAfterDelegate != null)
            {
                // After events carry no BubbleEvent, so a handler cannot change anything the
                // caller sees through this call.
                this.m_ClickAfterDelegate(eventSender, eventInfo);
            }
        }
        public void DoubleClickBefore(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent)
        {
            if (this.m_DoubleClickBeforeDelegate != null)
            {
                // Same forwarding as ClickBefore. The remaining Before methods follow this
                // pattern.
                this.m_DoubleClickBeforeDelegate(eventSender, eventInfo, out BubbleEvent);
            }
        }
        public void DoubleClickAfter(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo)
        {
            if (this.m_DoubleClickAfterDelegate != null)
            {
                this.m_DoubleClickAfterDelegate(eventSender, eventInfo);
            }
        }
        public void PressedBefore(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent)
        {
            if (this.m_PressedBeforeDelegate != null)
            {
                this.m_PressedBeforeDelegate(eventSender, eventInfo, out BubbleEvent);
            }
        }
        public void PressedAfter(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo)
        {
            if (this.m_PressedAfterDelegate != null)
            {
                this.m_PressedAfterDelegate(eventSender, eventInfo);
            }
        }
        public void KeyDownBefore(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent)
        {
            if (this.m_KeyDownBeforeDelegate != null)
            {
                this.m_KeyDownBeforeDelegate(eventSender, eventInfo, out BubbleEvent);
            }
        }
        public void KeyDownAfter(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo)
        {
            if (this.m_KeyDownAfterDelegate != null)
            {
                this.m_KeyDownAfterDelegate(eventSender, eventInfo);
            }
        }
        public void GotFocusAfter(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo)
        {
            if (this.m_GotFocusAfterDelegate != null)
            {
                // Focus events have only After handlers here, so no focus change can be vetoed
                // through this helper.
                this.m_GotFocusAfterDelegate(eventSender, eventInfo);
            }
        }
        public void LostFocusAfter(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo)
        {
            if (this.m_LostFocusAfterDelegate != null)
            {
                this.m_LostFocusAfterDelegate(eventSender, eventInfo);
            }
        }
        public void ValidateBefore(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent)
        {
            if (this.m_ValidateBeforeDelegate != null)
            {
                // A handler here gets the same chance as the other Before handlers to return false
                // in BubbleEvent.
                this.m_ValidateBeforeDelegate(eventSender, eventInfo, out BubbleEvent);
            }
        }
        public void ValidateAfter(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo)
        {
            if (this.m_ValidateAfterDelegate != null)
            {
                this.m_ValidateAfterDelegate(eventSender, eventInfo);
            }
        }
        public void ChooseFromListBefore(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent)
        {
            if (this.m_ChooseFromListBeforeDelegate != null)
            {
                this.m_ChooseFromListBeforeDelegate(eventSender, eventInfo, out BubbleEvent);
            }
        }
        public void ChooseFromListAfter(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo)
        {
            if (this.m_ChooseFromListAfterDelegate != null)
            {
                this.m_ChooseFromListAfterDelegate(eventSender, eventInfo);
            }
        }
        public void PickerClickedBefore(object eventSender, SAPbouiCOM.SBOItemEventArg eventInfo, ref bool BubbleEvent)
        {
            if (this.m_PickerClickedBeforeDelegate != null)
            {
                // PickerClicked has only a Before delegate, so no After call for it passes through
                // this helper.
                this.m_PickerClickedBeforeDelegate(eventSender, eventInfo, out BubbleEvent);
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create the helper.
        /// The explicit null and zero assignments match the field defaults and leave every event
        /// unhandled at first.
        /// </summary>
        internal _IEditTextEvents_SinkHelper() : base()
        {
            this.m_dwCookie = 0;
            this.m_ClickBeforeDelegate = null;
            this.m_ClickAfterDelegate = null;
            this.m_DoubleClickBeforeDelegate = null;
            this.m_DoubleClickAfterDelegate = null;
            this.m_PressedBeforeDelegate = null;
            this.m_PressedAfterDelegate = null;
            this.m_KeyDownBeforeDelegate = null;
            this.m_KeyDownAfterDelegate = null;
            this.m_GotFocusAfterDelegate = null;
            this.m_LostFocusAfterDelegate = null;
            this.m_ValidateBeforeDelegate = null;
            this.m_ValidateAfterDelegate = null;
            this.m_ChooseFromListBeforeDelegate = null;
            this.m_ChooseFromListAfterDelegate = null;
            this.m_PickerClickedBeforeDelegate = null;
        }
    }
}
