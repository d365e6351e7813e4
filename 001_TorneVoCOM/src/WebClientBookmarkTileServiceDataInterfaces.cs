/*
 * Names three data object kinds, valued 0 to 2, for the bookmark tile service's GetDataInterface.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("A91BEEAE-08EE-49EE-A8FF-969B8EDF04B8")]
	public enum WebClientBookmarkTileServiceDataInterfaces
	{
		wcbtsWebClientBookmarkTile,
		wcbtsWebClientBookmarkTileParamsCollection,
		wcbtsWebClientBookmarkTileParams
	}
}
