using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	// Token: 0x020000ED RID: 237
	[Guid("BBAEAF1E-23D9-47A8-843A-F996C62D2677")]
	public enum SAFTProductTypesServiceDataInterfaces
	{
		// Token: 0x0400050F RID: 1295
		saftptsSAFTProductType,
		// Token: 0x04000510 RID: 1296
		saftptsSAFTProductTypeParamsCollection,
		// Token: 0x04000511 RID: 1297
		saftptsSAFTProductTypeParams
	}
}
