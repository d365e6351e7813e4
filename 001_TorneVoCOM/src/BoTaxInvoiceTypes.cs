/*
 * Defines seven COM-exported invoice type codes numbered 0 to 6. The Guid fixes the type's
 * identity, and only the integer value crosses the COM boundary.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("AF26B233-DFE2-47D8-9FD3-A487BC4C03F5")]
	public enum BoTaxInvoiceTypes
	{
		botit_Invoice = 0,
		botit_Payment = 1,
		botit_JournalEntry = 2,
		botit_CorrectionInvoice = 3,
		botit_DownPayment = 4,
		botit_AlterationInvoice = 5,
		botit_AlterationCorrectionInvoice = 6
	}
}
