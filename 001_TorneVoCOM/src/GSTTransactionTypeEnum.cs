/*
 * COM enum numbered from zero: gsttrantyp_BillOfSupply 0, gsttrantyp_GSTTaxInvoice 1,
 * gsttrantyp_GSTDebitMemo 2.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("2F3453E7-138A-4A9E-9E8B-894B7CE7A496")]
	public enum GSTTransactionTypeEnum
	{
		gsttrantyp_BillOfSupply,
		gsttrantyp_GSTTaxInvoice,
		gsttrantyp_GSTDebitMemo
	}
}
