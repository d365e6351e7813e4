/*
 * Picker kinds numbered 0 to 6 in declaration order, with pt_None as 0.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("9ECDAA64-B860-4A36-B493-2C97E40423D1")]
	public enum BoPickerType
	{
		pt_None,
		pt_Date,
		pt_Cfl,
		pt_Calc,
		pt_Search,
		pt_TransEmpty,
		pt_TransFull
	}
}
