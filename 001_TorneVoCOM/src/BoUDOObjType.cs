/*
 * Two object type codes, 1 and 3. Values 0 and 2 have no name, so default(BoUDOObjType) matches no
 * member.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("054F484C-9381-48F6-9A04-D38496798218")]
	public enum BoUDOObjType
	{
		boud_MasterData = 1,
		boud_Document = 3
	}
}
