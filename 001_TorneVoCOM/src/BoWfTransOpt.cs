/*
 * Two workflow transaction options. wf_Commit is 0 though declared second, so an unset value means
 * commit, not rollback.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("03CD9D32-EB3B-4BB3-B28D-195AD0B032E9")]
	public enum BoWfTransOpt
	{
		wf_RollBack = 1,
		wf_Commit = 0
	}
}
