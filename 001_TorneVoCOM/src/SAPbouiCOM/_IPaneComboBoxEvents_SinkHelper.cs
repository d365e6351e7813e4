/*
 * Receives calls from the COM event source and forwards each one to a .NET delegate. The event
 * provider creates one instance per attached handler and sets only that handler's field. Every
 * other event method on the instance finds its field null and does nothing. The provider also
 * stores the advise cookie here for unadvising later.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbouiCOM
{
    #region _IPaneComboBoxEvents_SinkHelper
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches the sink only
    /// through the event interface it implements; FHidden marks the type hidden in the type
    /// library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPaneComboBoxEvents_SinkHelper : _IPaneComboBoxEvents
    {
        /// <summary>
        /// Filled in by the provider after Advise and read back when removing; each instance has at
        /// most one of these fields set.
        /// </summary>
        public _IPaneComboBoxEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
        public _IPaneComboBoxEvents_ClickAfterEventHandler m_ClickAfterDelegate;
        public _IPaneComboBoxEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
        public _IPaneComboBoxEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
        public _IPaneComboBoxEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
        public _IPaneComboBoxEvents_PressedAfterEventHandler m_PressedAfterDelegate;
        public _IPaneComboBoxEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
        public _IPaneComboBoxEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
        public _IPaneComboBoxEvents_GotFocusAfterEventHandler m_GotFocusAfterDelegate;
        public _IPaneComboBoxEvents_LostFocusAfterEventHandler m_LostFocusAfterDelegate;
        public _IPaneComboBoxEvents_ComboSelectBeforeEventHandler m_ComboSelectBeforeDelegate;
        public _IPaneComboBoxEvents_ComboSelectAfterEventHandler m_ComboSelectAfterDelegate;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise. It is zero until the provider stores it and
        /// is needed to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        #region _IPaneComboBoxEvents Members

        /// <summary>
        /// With no delegate, c keeps the value the COM caller passed in. Otherwise the delegate
        /// must assign its out parameter, and that value goes back to the caller through ref.
        /// </summary>
        public void ClickBefore(object a, SBOItemEventArg b, ref bool c)
        {
            if (m_ClickBeforeDelegate != null)
                m_ClickBeforeDelegate(a, b, out c);
        }

        /// <summary>
        /// After-style methods carry no flag; with a null delegate the call is simply ignored.
        /// </summary>
        public void ClickAfter(object a, SBOItemEventArg b)
        {
            if (m_ClickAfterDelegate != null)
                m_ClickAfterDelegate(a, b);
        }

        public void DoubleClickBefore(object a, SBOItemEventArg b, ref bool c)
        {
            if (m_DoubleClickBeforeDelegate != null)
                m_DoubleClickBeforeDelegate(a, b, out c);
        }

        public void DoubleClickAfter(object a, SBOItemEventArg b)
        {
            if (m_DoubleClickAfterDelegate != null)
                m_DoubleClickAfterDelegate(a, b);
        }

        public void PressedBefore(object a, SBOItemEventArg b, ref bool c)
        {
            if (m_PressedBeforeDelegate != null)
                m_PressedBeforeDelegate(a, b, out c);
        }

        public void PressedAfter(object a, SBOItemEventArg b)
        {
            if (m_PressedAfterDelegate != null)
                m_PressedAfterDelegate(a, b);
        }

        public void KeyDownBefore(object a, SBOItemEventArg b, ref bool c)
        {
            if (m_KeyDownBeforeDelegate != null)
                m_KeyDownBeforeDelegate(a, b, out c);
        }

        public void KeyDownAfter(object a, SBOItemEventArg b)
        {
            if (m_KeyDownAfterDelegate != null)
                m_KeyDownAfterDelegate(a, b);
        }

        public void GotFocusAfter(object a, SBOItemEventArg b)
        {
            if (m_GotFocusAfterDelegate != null)
                m_GotFocusAfterDelegate(a, b);
        }

        public void LostFocusAfter(object a, SBOItemEventArg b)
        {
            if (m_LostFocusAfterDelegate != null)
                m_LostFocusAfterDelegate(a, b);
        }

        public void ComboSelectBefore(object a, SBOItemEventArg b, ref bool c)
        {
            if (m_ComboSelectBeforeDelegate != null)
                m_ComboSelectBeforeDelegate(a, b, out c);
        }

        public void ComboSelectAfter(object a, SBOItemEventArg b)
        {
            if (m_ComboSelectAfterDelegate != null)
                m_ComboSelectAfterDelegate(a, b);
        }

        #endregion

        /// <summary>
        /// Internal, so only this assembly creates sinks; the null assignments match the defaults
        /// the fields already get.
        /// </summary>
        internal _IPaneComboBoxEvents_SinkHelper()
        {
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
            m_ComboSelectBeforeDelegate = null;
            m_ComboSelectAfterDelegate = null;
        }
    }
    #endregion
}
