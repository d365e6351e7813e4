/*
 * Receives OptionBtn item events from COM and hands each to a managed delegate held in a public
 * field. _IOptionBtnEvents_EventProvider creates one instance per subscription, advises it, stores
 * the cookie here and fills exactly one delegate field. Each instance so forwards a single kind of
 * event and ignores the other seven. The Before callbacks pass BubbleEvent to the delegate's out
 * parameter, and the After callbacks return nothing.
 */
using Interop = SAPbouiCOM;
namespace SAPbouiCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    // Helper class

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _IOptionBtnEvents_SinkHelper : _IOptionBtnEvents
    {

        /// <summary>
        /// Set by the provider right after Advise and passed back to Unadvise when the matching
        /// handler is removed.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// A provider-made sink has at most one of these delegates non-null; the provider's remove
        /// accessors find a sink by comparing the matching field with Equals.
        /// </summary>
        public Interop._IOptionBtnEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
        public Interop._IOptionBtnEvents_ClickAfterEventHandler m_ClickAfterDelegate;
        public Interop._IOptionBtnEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
        public Interop._IOptionBtnEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
        public Interop._IOptionBtnEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
        public Interop._IOptionBtnEvents_PressedAfterEventHandler m_PressedAfterDelegate;
        public Interop._IOptionBtnEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
        public Interop._IOptionBtnEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;

        public void ClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            // With no delegate, BubbleEvent keeps the value COM passed in; with one, COM sees the
            // handler's out value.
            if (m_ClickBeforeDelegate != null) m_ClickBeforeDelegate(FormUID, pVal, out BubbleEvent); 
        }

        public void ClickAfter(object FormUID, SBOItemEventArg pVal)
        {
            if (m_ClickAfterDelegate != null) m_ClickAfterDelegate(FormUID, pVal); 
        }

        public void DoubleClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_DoubleClickBeforeDelegate != null) m_DoubleClickBeforeDelegate(FormUID, pVal, out BubbleEvent); 
        }

        public void DoubleClickAfter(object FormUID, SBOItemEventArg pVal)
        {
            if (m_DoubleClickAfterDelegate != null) m_DoubleClickAfterDelegate(FormUID, pVal); 
        }

        public void PressedBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_PressedBeforeDelegate != null) m_PressedBeforeDelegate(FormUID, pVal, out BubbleEvent); 
        }

        public void PressedAfter(object FormUID, SBOItemEventArg pVal)
        {
            if (m_PressedAfterDelegate != null) m_PressedAfterDelegate(FormUID, pVal); 
        }

        public void KeyDownBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_KeyDownBeforeDelegate != null) m_KeyDownBeforeDelegate(FormUID, pVal, out BubbleEvent); 
        }

        public void KeyDownAfter(object FormUID, SBOItemEventArg pVal)
        {
            if (m_KeyDownAfterDelegate != null) m_KeyDownAfterDelegate(FormUID, pVal); 
        }

        /// <summary>
        /// The explicit nulls match the field defaults, so a fresh sink stays inert until the
        /// provider sets a delegate.
        /// </summary>
        internal _IOptionBtnEvents_SinkHelper()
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
        }

    }
}
