/*
 * Object kinds with explicit codes 1 and 3; no member has the value 2.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("3C810532-C46D-475A-8C9B-77841868F22F")]
	public enum BoUDOObjectType
	{
		udo_MasterData = 1,
		udo_Document = 3
	}
}
