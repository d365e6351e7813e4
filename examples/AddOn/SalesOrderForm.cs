using System;
using SAPbouiCOM.Framework;

namespace AddOn
{
    /// <summary>
    /// Extends the client's own sales order form (type 139) with the item in SalesOrderForm.b1f.
    /// </summary>
    [Form("139", "SalesOrderForm.b1f")]
    class SalesOrderForm : SystemFormBase
    {
        public override void OnInitializeComponent()
        {
            Console.WriteLine("add-on: sales order form " + UIAPIRawForm.UniqueID + " has " + UIAPIRawForm.Items.Count + " items");
        }
    }
}
