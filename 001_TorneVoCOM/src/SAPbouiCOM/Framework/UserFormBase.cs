using System;

namespace SAPbouiCOM.Framework
{
    /// <summary>
    /// Base Class for all user form. 
    /// </summary>
    public abstract class UserFormBase: FormBase
    {
        public UserFormBase()
            :base()
        {
            // Loads the form resource before initializing components. A false result aborts
            // construction with an exception.
            if (!UIFrameworkApp.UserFormLoadBatchAction(FormResource, this))
                throw new Exception("Failed to create form. Please check the form attributes.");

            OnInitializeComponent();
            Initialized = true;
        }

        /// <summary>
        /// Show the form. 
        /// </summary>
        public void Show()
        {
            // Does nothing once the form is no longer alive.
            if (Alive)
            {
                UIAPIRawForm.Visible = true;
            }
        }
    }
}
