/*
 * Receives the combo-box callbacks from the COM connection point and forwards each one to its
 * delegate field; when that field is null, the callback does nothing. The event provider creates
 * one instance per subscription, sets one delegate slot plus the cookie from Advise, and later
 * finds the instance again by comparing that slot.
 */
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    /// <summary>
    /// No class interface is generated, so COM reaches this object only through the event interface
    /// it implements; the type is also hidden in type libraries.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IComboBoxEvents_SinkHelper : _IComboBoxEvents
    {
        /// <summary>
        /// Connection cookie written by Advise in the provider and read back for Unadvise; it is 0
        /// until the helper is advised.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One slot per event. The provider fills just one slot per instance, so the other
        /// callbacks on that instance do nothing.
        /// </summary>
        public _IComboBoxEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
        public _IComboBoxEvents_ClickAfterEventHandler m_ClickAfterDelegate;
        public _IComboBoxEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
        public _IComboBoxEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
        public _IComboBoxEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
        public _IComboBoxEvents_PressedAfterEventHandler m_PressedAfterDelegate;
        public _IComboBoxEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
        public _IComboBoxEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
        public _IComboBoxEvents_GotFocusAfterEventHandler m_GotFocusAfterDelegate;
        public _IComboBoxEvents_LostFocusAfterEventHandler m_LostFocusAfterDelegate;
        public _IComboBoxEvents_ComboSelectBeforeEventHandler m_ComboSelectBeforeDelegate;
        public _IComboBoxEvents_ComboSelectAfterEventHandler m_ComboSelectAfterDelegate;

        /// <summary>
        /// A Before callback. The handler's out value is written directly into the caller's ref
        /// bubbleEvent, so the source receives whatever the handler set. With no handler, the
        /// incoming value is left unchanged.
        /// </summary>
        public void ClickBefore(object sboObject, SBOItemEventArg pVal, ref bool bubbleEvent)
        {
            if (m_ClickBeforeDelegate != null)
            {
                m_ClickBeforeDelegate(sboObject, pVal, out bubbleEvent);
                return;
            }
            return;
        }

        /// <summary>
        /// After callbacks carry no bubbleEvent, so nothing flows back to the source.
        /// </summary>
        public void ClickAfter(object sboObject, SBOItemEventArg pVal)
        {
            if (m_ClickAfterDelegate != null)
            {
                m_ClickAfterDelegate(sboObject, pVal);
                return;
            }
            return;
        }

        /// <summary>
        /// Same forwarding as ClickBefore, for DoubleClickBefore.
        /// </summary>
        public void DoubleClickBefore(object sboObject, SBOItemEventArg pVal, ref bool bubbleEvent)
        {
            if (m_DoubleClickBeforeDelegate != null)
            {
                m_DoubleClickBeforeDelegate(sboObject, pVal, out bubbleEvent);
                return;
            }
            return;
        }

        public void DoubleClickAfter(object sboObject, SBOItemEventArg pVal)
        {
            if (m_DoubleClickAfterDelegate != null)
            {
                m_DoubleClickAfterDelegate(sboObject, pVal);
                return;
            }
            return;
        }

        public void PressedBefore(object sboObject, SBOItemEventArg pVal, ref bool bubbleEvent)
        {
            if (m_PressedBeforeDelegate != null)
            {
                m_PressedBeforeDelegate(sboObject, pVal, out bubbleEvent);
                return;
            }
            return;
        }

        public void PressedAfter(object sboObject, SBOItemEventArg pVal)
        {
            if (m_PressedAfterDelegate != null)
            {
                m_PressedAfterDelegate(sboObject, pVal);
                return;
            }
            return;
        }

        /// <summary>
        /// Same forwarding as ClickBefore; the handler must assign bubbleEvent, since it takes it
        /// as out.
        /// </summary>
        public void KeyDownBefore(object sboObject, SBOItemEventArg pVal, ref bool bubbleEvent)
        {
            if (m_KeyDownBeforeDelegate != null)
            {
                m_KeyDownBeforeDelegate(sboObject, pVal, out bubbleEvent);
                return;
            }
            return;
        }

        public void KeyDownAfter(object sboObject, SBOItemEventArg pVal)
        {
            if (m_KeyDownAfterDelegate != null)
            {
                m_KeyDownAfterDelegate(sboObject, pVal);
                return;
            }
            return;
        }

        public void GotFocusAfter(object sboObject, SBOItemEventArg pVal)
        {
            if (m_GotFocusAfterDelegate != null)
            {
                m_GotFocusAfterDelegate(sboObject, pVal);
                return;
            }
            return;
        }

        public void LostFocusAfter(object sboObject, SBOItemEventArg pVal)
        {
            if (m_LostFocusAfterDelegate != null)
            {
                m_LostFocusAfterDelegate(sboObject, pVal);
                return;
            }
            return;
        }

        /// <summary>
        /// Same forwarding as ClickBefore, for ComboSelectBefore.
        /// </summary>
        public void ComboSelectBefore(object sboObject, SBOItemEventArg pVal, ref bool bubbleEvent)
        {
            if (m_ComboSelectBeforeDelegate != null)
            {
                m_ComboSelectBeforeDelegate(sboObject, pVal, out bubbleEvent);
                return;
            }
            return;
        }

        public void ComboSelectAfter(object sboObject, SBOItemEventArg pVal)
        {
            if (m_ComboSelectAfterDelegate != null)
            {
                m_ComboSelectAfterDelegate(sboObject, pVal);
                return;
            }
            return;
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. Each slot starts null and the cookie 0
        /// until the provider advises the helper and sets one slot.
        /// </summary>
        internal _IComboBoxEvents_SinkHelper()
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
            this.m_ComboSelectBeforeDelegate = null;
            this.m_ComboSelectAfterDelegate = null;
        }
    }
}
