/*
 * Resource kinds passed across COM as integers: rtMachine is 0, rtLabor is 1 and rtOther is 2.
 */
using TorneVoCOM;
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace TorneVoCOM
{
	[Guid("26D284D3-25FA-4437-B1D7-AA0865CFBDB0")]
	public enum ResourceTypeEnum
	{
		rtMachine,
		rtLabor,
		rtOther
	}
}
