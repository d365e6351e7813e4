/*
 * Prints the hello form's life to the console: its item count once its components are initialized,
 * then its load and its unload with the form's unique ID, the unload through a handler subscribed
 * at initialization.
 */
using System;
using SAPbouiCOM;
using SAPbouiCOM.Framework;

namespace AddOn
{
    /// <summary>
    /// A user form whose layout is HelloForm.b1f in AddOn.b1s.
    /// </summary>
    [Form(HelloForm.Type, "HelloForm.b1f")]
    class HelloForm : UserFormBase
    {
        internal const string Type = "AddOn.HelloForm";

        public override void OnInitializeComponent()
        {
            Console.WriteLine("add-on: hello form has " + UIAPIRawForm.Items.Count + " items");
            UnloadAfter += HelloForm_UnloadAfter;
        }

        protected override void OnFormLoadAfter(SBOItemEventArg pVal)
        {
            Console.WriteLine("add-on: hello form " + pVal.FormUID + " loaded");
            base.OnFormLoadAfter(pVal);
        }

        private void HelloForm_UnloadAfter(SBOItemEventArg pVal)
        {
            Console.WriteLine("add-on: hello form " + pVal.FormUID + " unloaded");
        }
    }
}
