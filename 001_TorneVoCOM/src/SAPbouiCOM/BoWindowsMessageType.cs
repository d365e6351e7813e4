/*
 * A single window-message code, bo_WM_TIMER, with the value 275.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("655D2076-0062-47C0-9541-A22CEAB055DB")]
	public enum BoWindowsMessageType
	{
		bo_WM_TIMER = 275
	}
}
