using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	// Token: 0x0200010A RID: 266
	[Guid("2F28199E-73BE-4C20-AA1E-04B911238AF1")]
	public enum SAFTTaxCodesServiceDataInterfaces
	{
		// Token: 0x04000591 RID: 1425
		safttcsSAFTTaxCode,
		// Token: 0x04000592 RID: 1426
		safttcsSAFTTaxCodeParamsCollection,
		// Token: 0x04000593 RID: 1427
		safttcsSAFTTaxCodeParams
	}
}
