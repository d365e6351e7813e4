/*
 * COM-visible enum in which spmfPercentage is 0 and spmfAmount is 1; the values come from the
 * order of the members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	[ComVisible(true), Guid("8650E84F-0543-4DCE-9F36-CB6B6DA185F4")]
	public enum SpecialDepreciationMaximumFlagEnum
	{
		spmfPercentage,
		spmfAmount
	}
}
