// TorneVoCOM.BrazilStringIndexersServiceDataInterfaces
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// All three values are written explicitly as 0, 1 and 2, and each crosses to GetDataInterface
	/// as that integer.
	/// </summary>
	[Guid("8852082F-FDE7-4283-BAD4-4BE15D67F496")]
	public enum BrazilStringIndexersServiceDataInterfaces
	{
		bsisBrazilStringIndexer = 0,
		bsisBrazilStringIndexersParams = 1,
		bsisBrazilStringIndexerParams = 2,
	}
}
