/*
 * Selector values for ChecksForPaymentDraftsServiceClass.GetDataInterface. Implicit numbering
 * gives 0, 1 and 2, so reordering the members changes the value COM receives.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("CB10E839-0D28-4498-8AEB-07883DCD52CC")]
    public enum ChecksForPaymentDraftsServiceDataInterfaces
    {
        cfpdsCheckForPaymentDraft,
        cfpdsCheckForPaymentDraftParamsCollection,
        cfpdsCheckForPaymentDraftParams,
    }
}
