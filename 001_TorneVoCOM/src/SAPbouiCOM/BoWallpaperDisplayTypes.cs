/*
 * Wallpaper display modes numbered 1 to 3, so no member has the value 0.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("68A08CCD-8B23-46E7-B383-90FF62570DAD")]
	public enum BoWallpaperDisplayTypes
	{
		wdt_Centralization = 1,
		wdt_FullScreen,
		wdt_Tile
	}
}
