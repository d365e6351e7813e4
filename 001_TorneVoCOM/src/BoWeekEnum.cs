/*
 * Weekday codes numbered 1 for Sunday through 7 for Saturday. Zero has no name, so
 * default(BoWeekEnum) matches no day, and a direct cast from System.DayOfWeek, where Sunday is 0,
 * is off by one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("251A176D-6AAD-4685-AB3E-9540CD595D80")]
	public enum BoWeekEnum
	{
		Sunday = 1,
		Monday = 2,
		Tuesday = 3,
		Wednesday = 4,
		Thursday = 5,
		Friday = 6,
		Saturday = 7
	}
}
