using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// No explicit values, so members number from zero in declaration order; inserting one would
	/// shift the rest.
	/// </summary>
	[Guid("1D0E4717-CF1E-4FE3-9016-29AAF924ADB0")]
	public enum PersonalFieldsSetupDataClassificationEnum
	{
		pfsdc_NotPersonal,
		pfsdc_SensitivePersonal,
		pfsdc_Personal
	}
}
