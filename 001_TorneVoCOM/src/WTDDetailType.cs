/*
 * Three COM-visible detail kinds, implicitly numbered 0, 1 and 2.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

	[Guid("DAE21A3E-7C4F-4A43-9C4A-0ED6A0AC5E2B")]
	public enum WTDDetailType
	{
		Allowed,
		SpecialRate,
		Exemption
	}
}
