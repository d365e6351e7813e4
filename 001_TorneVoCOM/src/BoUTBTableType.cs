/*
 * Six table type codes, 0 to 5, for COM. Master data and document each pair with a lines variant
 * at the next value: 1 and 2, 3 and 4.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("AA60CB2F-8722-4526-AC12-9C1B28949400")]
	public enum BoUTBTableType
	{
		bott_NoObject = 0,
		bott_MasterData = 1,
		bott_MasterDataLines = 2,
		bott_Document = 3,
		bott_DocumentLines = 4,
		bott_NoObjectAutoIncrement = 5
	}
}
