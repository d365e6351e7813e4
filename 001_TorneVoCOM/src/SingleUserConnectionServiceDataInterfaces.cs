/*
 * COM-visible enum with two members that take the values 0 and 1 from their order, so that order
 * must stay fixed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	[ComVisible(true), Guid("2A7F5D8F-CDBB-4940-B619-A4579D8670AB")]
	public enum SingleUserConnectionServiceDataInterfaces
	{
		sucsSingleUserConnectionParams,
		sucsSingleUserConnection
	}
}
