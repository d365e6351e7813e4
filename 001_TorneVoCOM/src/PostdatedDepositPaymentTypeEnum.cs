/*
 * Lists the payment types for postdated deposits as the integers 0 and 1. These values must match
 * the COM type library.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    [Guid("1A3AF3CB-1E58-4583-A07A-48AA395C96DA")]
    public enum PostdatedDepositPaymentTypeEnum
    {
        pdpt_CheckDeposit = 0,
        pdpt_CreditDeposit = 1
    }
}
