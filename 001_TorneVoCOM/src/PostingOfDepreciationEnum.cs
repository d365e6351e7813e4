/*
 * Lists the depreciation posting modes: direct is 0 and indirect is 1. These values must match the
 * COM type library.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    [Guid("93A351BF-535C-4DDA-8587-8C6DBD3828B3")]
    public enum PostingOfDepreciationEnum
    {
        podDirectPosting = 0,
        podIndirectPosting = 1
    }
}
