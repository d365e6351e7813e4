/*
 * Base for UDO forms. It calls FormBase's load handlers through the ParentHandle methods, so no
 * original size is recorded and no batch load runs at load. Component initialization is deferred
 * to the first activate-after, or to the first visible-after once the raw form has at least one
 * item. Initialized makes it happen once.
 */
namespace SAPbouiCOM.Framework
{
    /// <summary>
    /// Base Class for all UDO form. 
    /// </summary>
    public abstract class UDOFormBase : SystemFormBase
    {
        /// <summary>
        /// Initialize the UDO. 
        /// </summary>
        protected UDOFormBase()
        {

        }

        internal override void OnInternalFormLoadBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            ParentHandleFormLoadBefore(pVal, out BubbleEvent);
        }

        internal override void OnInternalFormLoadAfter(SBOItemEventArg pVal)
        {
            ParentHandleFormLoadAfter(pVal);
        }

        internal override void OnInternalFormActivateAfter(SBOItemEventArg pVal)
        {
            if (!Initialized)
            {
                OnInitializeComponent();
                Initialized = true;
            }
            base.OnInternalFormActivateAfter(pVal);
        }

        internal override void OnInternalFormVisibleAfter(SBOItemEventArg pVal)
        {
            if (!Initialized && UIAPIRawForm.Items.Count > 0)
            {
                OnInitializeComponent();
                Initialized = true;
            }
            base.OnInternalFormVisibleAfter(pVal);
        }
    }
}
