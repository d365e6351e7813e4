/*
 * COM-visible enum in which sptMT is 0 and sptIO is 1, from their order in the declaration.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	[ComVisible(true), Guid("B590A4C8-7545-4026-BB8D-1784922D1DF8")]
	public enum SpecialProductTypeEnum
	{
		sptMT,
		sptIO
	}
}
