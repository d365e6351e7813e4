/*
 * Field kinds, implicitly numbered from iftInvalid = 0 up to iftBPName = 7, so inserting members
 * changes the later values.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;


    [Guid("21B648F2-404D-4CC1-9DA1-014B51AFD982")]
    public enum ImportFieldTypeEnum {
        iftInvalid,
        iftFederalTaxID,
        iftAdditionalID,
        iftUnifiedFederalTaxID,
        iftCNPJ,
        iftAliasName,
        iftIBAN,
        iftBPName,
    }
}
