/*
 * Progress bar event codes for created, stopped and released, fixed explicitly at 69, 70 and 71.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("2AE9E736-74AF-468C-B50F-1AD4FB3BA7FA")]
	public enum BoProgressBarEventTypes
	{
		pbet_ProgressBarCreated = 69,
		pbet_ProgressBarStopped = 70,
		pbet_ProgressBarReleased = 71
	}
}
