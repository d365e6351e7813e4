/*
 * Declares a COM-visible enum with roByDate = 0 and roByWeekDay = 1.
 */
using System;
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	[Guid("BD282D39-E50A-4B4C-A42C-39FFE3BD1F5C")]
	public enum RepeatOptionEnum
	{
		roByDate,
		roByWeekDay
	}
}
