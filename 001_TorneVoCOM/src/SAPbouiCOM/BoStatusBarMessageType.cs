/*
 * Status bar message types: smt_None is -1 and the others run 1, 2 and 3.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("26433FA4-6CB5-4A57-AD75-E0AD6564EA68")]
	public enum BoStatusBarMessageType
	{
		smt_None = -1,
		smt_Warning = 1,
		smt_Error,
		smt_Success
	}
}
