/*
 * COM enum with implicit values: Block 0 and Split 1.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("9920EB6E-8E63-4611-B596-4308224BD139")]
	public enum GTSResponseToExceedingEnum
	{
		Block,
		Split
	}
}
