/*
 * Selector for POSDailySummaryServiceClass.GetDataInterface, with the implicit values 0 and 1.
 */
using System;
using System.Runtime.InteropServices;


namespace TorneVoCOM
{
	[Guid("901d2b16-f7e8-491d-a808-8345a7cfb714")]
	public enum POSDailySummaryServiceDataInterfaces
	{
		posdssPOSDailySummary,
		posdssPOSDailySummaryParams
	}
}
