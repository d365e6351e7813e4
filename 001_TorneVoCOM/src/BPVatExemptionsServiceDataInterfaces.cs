/*
 * Picks, by the implicit values 0, 1 and 2 in declaration order, which object GetDataInterface
 * returns.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace TorneVoCOM
{
	[Guid("A2081F16-9ED9-4D67-B74E-2E1322C61AA9")]
	public enum BPVatExemptionsServiceDataInterfaces
	{
		bpvesBPVatExemptions,
		bpvesBPVatExemptionsParamsCollection,
		bpvesBPVatExemptionsParams
	}
}
