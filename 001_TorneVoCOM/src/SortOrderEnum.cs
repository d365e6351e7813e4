/*
 * COM-visible sort direction: soAscending is 0 and soDescending is 1, from their order in the
 * declaration.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	[ComVisible(true), Guid("86AFB9EE-C544-43D3-9EF4-A778B065C038")]
	public enum SortOrderEnum
	{
		soAscending,
		soDescending
	}
}
