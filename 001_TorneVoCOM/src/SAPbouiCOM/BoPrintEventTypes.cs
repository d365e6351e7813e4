/*
 * Print event codes: pet_Print is fixed at 90, so pet_PrintPreview follows as 91.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("B073F142-3671-4E3F-9726-E2E081232273")]
	public enum BoPrintEventTypes
	{
		pet_Print = 90,
		pet_PrintPreview
	}
}
