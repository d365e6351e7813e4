/*
 * Selects which data object PostingTemplatesServiceClass.GetDataInterface returns; values are
 * numbered 0, 1 and 2 in declared order.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;

    [Guid("D0BF5085-8764-43D9-8025-B69A0D936DC8")]
    public enum PostingTemplatesServiceDataInterfaces {
        ptsPostingTemplates,
        ptsPostingTemplatesParamsCollection,
        ptsPostingTemplatesParams,
    }
}
