/*
 * Four declaration location codes, 0 to 3, exported to COM. bddl_None at 0 is what an unset field
 * holds.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("3AD2B382-E2D7-49D2-962A-B23F238A425A")]
	public enum BoxDefinitionDeclarationLocationEnum
	{
		bddl_None = 0,
		bddl_Continent = 1,
		bddl_Madeira = 2,
		bddl_Azores = 3
	}
}
