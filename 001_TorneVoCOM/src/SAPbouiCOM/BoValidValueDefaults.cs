/*
 * Valid-value default options given as the separate bits 2 and 4.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("2FDA4945-E893-48D0-9295-0E5C25A6CFCC")]
	public enum BoValidValueDefaults
	{
		vvd_AddNewValue = 2,
		vvd_EmptyValue = 4
	}
}
