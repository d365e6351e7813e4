/*
 * Base for system forms, which can only be constructed while FormCreationFlag.internalCreating is
 * set. On load before, it records the raw form's original height and width. On load after, it runs
 * the batch load action for FormResource, initializes components and sets Initialized before
 * FormBase's own load-after handler runs. The ParentHandle methods let subclasses call FormBase's
 * load handlers directly, skipping these steps.
 */
using System;

namespace SAPbouiCOM.Framework
{
    /// <summary>
    /// Base Class for SystemForm
    /// </summary>
    public abstract class SystemFormBase : FormBase
    {
        
        protected SystemFormBase()
            : base()
        {
            
            if (!FormCreationFlag.internalCreating)
                throw new InvalidOperationException("System form should create by framework.");
        }

        internal void ParentHandleFormLoadBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            base.OnInternalFormLoadBefore(pVal, out BubbleEvent);
        }

        internal void ParentHandleFormLoadAfter(SBOItemEventArg pVal)
        {
            base.OnInternalFormLoadAfter(pVal);
        }

        internal override void OnInternalFormLoadBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            base.OnInternalFormLoadBefore(pVal, out BubbleEvent);
            OrigHeight = base.UIAPIRawForm.Height;
            OrigWidth = base.UIAPIRawForm.Width;
        }

        internal override void OnInternalFormLoadAfter(SBOItemEventArg pVal)
        {
            UIFrameworkApp.SystemFormLoadBatchAction(FormResource, this);
            OnInitializeComponent();
            Initialized = true;
            base.OnInternalFormLoadAfter(pVal);
           
        }    
    }
}
