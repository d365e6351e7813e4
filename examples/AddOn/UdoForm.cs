using System;
using SAPbouiCOM.Framework;

namespace AddOn
{
    /// <summary>
    /// Extends the client's form of the UDO_FT_EXAMPLE user-defined object once its items exist.
    /// </summary>
    [Form("UDO_FT_EXAMPLE")]
    class UdoForm : UDOFormBase
    {
        public override void OnInitializeComponent()
        {
            Console.WriteLine("add-on: UDO form " + UIAPIRawForm.UniqueID + " has " + UIAPIRawForm.Items.Count + " items");
        }
    }
}
