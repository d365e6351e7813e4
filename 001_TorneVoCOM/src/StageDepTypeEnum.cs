/*
 * COM-visible enum in which sdt_Project is 0 and sdt_Subproject is 1, from their order in the
 * declaration.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	[ComVisible(true), Guid("39D3E3A9-E579-41E4-8B84-8483EC4776A0")]
	public enum StageDepTypeEnum
	{
		sdt_Project,
		sdt_Subproject
	}
}
