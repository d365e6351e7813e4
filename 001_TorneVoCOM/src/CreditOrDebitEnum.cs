/*
 * A two-value flag with no explicit numbers, so codCredit is 0 and codDebit is 1.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3A9877AE-6C34-4485-B2E5-39CD4F525E39")]
    public enum CreditOrDebitEnum
    {
        codCredit,
        codDebit
    }
}
