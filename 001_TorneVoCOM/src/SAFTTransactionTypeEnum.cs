using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	// Token: 0x0200011E RID: 286
	[Guid("A6CE406B-5148-4E0F-ABE4-792951DDC086")]
	public enum SAFTTransactionTypeEnum
	{
		// Token: 0x040005C3 RID: 1475
		safttt_Default,
		// Token: 0x040005C4 RID: 1476
		safttt_Normal,
		// Token: 0x040005C5 RID: 1477
		safttt_AdjustmentsofTheTaxPeriod,
		// Token: 0x040005C6 RID: 1478
		safttt_MeasurementofResults,
		// Token: 0x040005C7 RID: 1479
		safttt_Adjustment,
		// Token: 0x040005C8 RID: 1480
		safttt_DoNotExport,
		// Token: 0x040005C9 RID: 1481
		safttt_NonSystem
	}
}
