using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Implicit numbering from zero; the order must match the server's values.
	/// </summary>
	[Guid("7C47A3F3-879B-48D8-86A2-7CED2D808FA1")]
	public enum PersonalFieldsSetupDefaultDataClassificationEnum
	{
		pfsddc_UserDefined,
		pfsddc_SensitivePersonal,
		pfsddc_Personal,
		pfsddc_NotPersonal
	}
}
