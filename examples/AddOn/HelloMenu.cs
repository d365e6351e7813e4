using System;
using SAPbouiCOM;
using SAPbouiCOM.Framework;

namespace AddOn
{
    /// <summary>
    /// A popup under the client's Modules menu holding one item that opens the hello form, or
    /// brings the open one to the front.
    /// </summary>
    [PopupMenuItem("AddOn.Menu", "43520", "Add-on example", null, 15)]
    [SimpleMenuItem("AddOn.Hello", "AddOn.Menu", "Hello form", null, 1)]
    class HelloMenu : IMenuActionInvoker
    {
        public bool BeforeInvoke(ref MenuEvent pVal)
        {
            return true;
        }

        public void AfterInvoke(ref MenuEvent pVal)
        {
            FormBase open = Program.App.GetForm(HelloForm.Type);
            if (open != null)
            {
                Console.WriteLine("add-on: hello form already open as " + open.UIAPIRawForm.UniqueID);
                open.UIAPIRawForm.Select();
                return;
            }
            Console.WriteLine("add-on: no hello form open, creating one");
            new HelloForm().Show();
        }
    }
}
