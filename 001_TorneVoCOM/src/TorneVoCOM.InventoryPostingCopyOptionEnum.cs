/*
 * Copy options numbered implicitly from 0: ipcoNoCountersDiff is 0, the five individual counted
 * quantities 1 through 5, and ipcoTeamCountedQuantity 6.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("CA71F671-582B-468E-9F74-209E6ED74818")]
	public enum InventoryPostingCopyOptionEnum
	{
		ipcoNoCountersDiff,
		ipcoIndividual1CountedQuantity,
		ipcoIndividual2CountedQuantity,
		ipcoIndividual3CountedQuantity,
		ipcoIndividual4CountedQuantity,
		ipcoIndividual5CountedQuantity,
		ipcoTeamCountedQuantity
	}
}
