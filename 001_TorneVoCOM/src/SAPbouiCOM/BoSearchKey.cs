/*
 * Search keys for Select calls: by value, by description or by index, numbered 0 to 2.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("2EC81AA9-90B4-48DA-8ECB-A1831B9B45D4")]
	public enum BoSearchKey
	{
		psk_ByValue,
		psk_ByDescription,
		psk_Index
	}
}
