/*
 * Defines the document subtypes a numbering can carry, as integers visible to COM.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9B786947-BB8F-4163-BEB0-8D94E2B54336")]
    public enum NotaFiscalNumberingDocumentSubTypeEnum
    {
        nfndst_Default = 0,
        /// <summary>
        /// Members are listed out of numeric order, but COM sees only the integers, so each value
        /// must stay as written.
        /// </summary>
        nfndst_GSTDebitMemo = 2,
        nfndst_GSTTaxInvoice = 1,
        nfndst_RefundVoucher = 3
    }
}
