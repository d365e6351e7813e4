/*
 * Widget event codes: creation is 88 and content save is 90.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("E808E51F-4662-45E4-BCD8-56CBB692D429")]
	public enum BoWidgetEventTypes
	{
		wet_created = 88,
		wet_content_save = 90
	}
}
