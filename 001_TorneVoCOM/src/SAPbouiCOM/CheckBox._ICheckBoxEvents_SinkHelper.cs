/*
 * Receives CheckBox item events from COM through the _ICheckBoxEvents interface and hands each one
 * to a managed delegate held in a public field. Each of the eight callbacks checks only its own
 * field and does nothing when that field is null, so an instance with one delegate set answers
 * that event alone and ignores the rest. The Before callbacks pass the caller's BubbleEvent flag
 * to the delegate's out parameter, so the handler decides whether the event goes on; the After
 * callbacks return nothing. The cookie field travels with the sink so that whoever advised it can
 * unadvise it later.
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
    public sealed class _ICheckBoxEvents_SinkHelper : _ICheckBoxEvents
    {

        /// <summary>
        /// Connection cookie from Advise, zero until it is set; it is the only key that can later
        /// unadvise this sink.
        /// </summary>
        public int m_dwCookie;
        public Interop._ICheckBoxEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
        public Interop._ICheckBoxEvents_ClickAfterEventHandler m_ClickAfterDelegate;
        public Interop._ICheckBoxEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
        public Interop._ICheckBoxEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
        public Interop._ICheckBoxEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
        public Interop._ICheckBoxEvents_PressedAfterEventHandler m_PressedAfterDelegate;
        public Interop._ICheckBoxEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
        public Interop._ICheckBoxEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;

        public void ClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            // The delegate must assign BubbleEvent because it is an out parameter there; with no
            // delegate set, the flag keeps the value the caller passed in.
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
        /// Internal, so only code in this assembly creates sinks; every delegate starts null, so a
        /// new sink forwards nothing until a field is assigned.
        /// </summary>
        internal _ICheckBoxEvents_SinkHelper()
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
