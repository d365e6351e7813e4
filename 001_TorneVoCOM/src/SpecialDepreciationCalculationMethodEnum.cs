/*
 * COM-visible enum in which spcmAdditional is 0 and spcmAlternative is 1, so reordering the
 * members changes the values COM clients receive.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	[ComVisible(true), Guid("3DE2F182-914C-4121-A94D-6A571634C9E0")]
	public enum SpecialDepreciationCalculationMethodEnum
	{
		spcmAdditional,
		spcmAlternative
	}
}
