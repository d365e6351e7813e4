/*
 * Three week numbering rules, 0 to 2, for COM. fromJanFirst at 0 is what an unset value holds.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("9F77B41D-55D8-435D-8D63-029443DF7AAE")]
	public enum BoWeekNoRuleEnum
	{
		fromJanFirst = 0,
		fromFirstFourDayWeek = 1,
		fromFirstFullWeek = 2
	}
}
