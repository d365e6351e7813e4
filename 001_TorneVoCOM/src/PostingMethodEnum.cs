/*
 * Lists the posting methods as the integers 0 to 4. The COM side reads these numbers, so keep them
 * unchanged.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    [Guid("20BF8C6C-1E4C-4B19-BEC3-706610656667")]
    public enum PostingMethodEnum
    {
        pmGLAccountBankAccount = 0,
        pmBussinessPartnerBankAccount = 1,
        pmInterimAccountBankAccount = 2,
        pmExternalReconciliation = 3,
        pmIgnore = 4
    }
}
