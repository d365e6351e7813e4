/*
 * Declares a COM-visible enum of eight codes numbered 0 to 7.
 */
using System;
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	[Guid("4883EF76-45EF-47EC-BD11-D28C72F157BC")]
	public enum Report349CodeListEnum
	{
		/// <summary>
		/// r349cEmpty is 0, the value an unset field of this enum holds.
		/// </summary>
		r349cEmpty,
		r349cE,
		r349cA,
		r349cT,
		r349cS,
		r349cI,
		r349cM,
		r349cH
	}
}
