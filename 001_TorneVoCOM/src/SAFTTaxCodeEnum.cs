using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	// Token: 0x02000103 RID: 259
	[Guid("502F1EC6-5C36-4673-9599-A6BF9C512CE7")]
	public enum SAFTTaxCodeEnum
	{
		// Token: 0x04000573 RID: 1395
		safttc_ReducedTax,
		// Token: 0x04000574 RID: 1396
		safttc_MiddleTax,
		// Token: 0x04000575 RID: 1397
		safttc_NormalTax,
		// Token: 0x04000576 RID: 1398
		safttc_Exempt,
		// Token: 0x04000577 RID: 1399
		safttt_Others,
		// Token: 0x04000578 RID: 1400
		safttc_NonSystem
	}
}
