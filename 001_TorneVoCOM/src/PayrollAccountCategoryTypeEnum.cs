/*
 * Mirrors an enum from a COM type library. Its members take the implicit values 0 through 4 in
 * order, so pact_Perception is 0 and pact_OtherPayments is 4.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("C80AF60C-A45F-41D7-918D-B41E88ED44D6")]
    public enum PayrollAccountCategoryTypeEnum
    {
        pact_Perception,
        pact_Deduction,
        pact_PayrollPayable,
        pact_Rounding,
        pact_OtherPayments
    }
}
