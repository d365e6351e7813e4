/*
 * Modifier-key values; each nonzero one is a distinct bit (512, 2048, 4096), so they combine with
 * bitwise OR.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("031D57A6-B2B0-4BAD-9105-E2A039C66202")]
	public enum BoModifiersEnum
	{
		mt_None = 0,
		mt_SHIFT = 512,
		mt_ALT = 2048,
		mt_CTRL = 4096
	}
}
