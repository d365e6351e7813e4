/*
 * Skin styles numbered 0 to 5 in declaration order, with ss_Classic as 0.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("EF98BCFB-E1B2-4441-9814-42F5A175943E")]
	public enum BoSkinStyle
	{
		ss_Classic,
		ss_Signature,
		ss_BrightMoring,
		ss_Fiori,
		ss_GoldenThread,
		ss_BelizeSkin
	}
}
