/*
 * Chooses the data object kind that the service's `GetDataInterface` returns. Values are numbered
 * 0, 1 and 2 by declaration order, so reordering changes which object COM builds.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("F9F2B8A0-71E8-4C4A-AE32-540EB7BEF9F7")]
	public enum JournalEntryDocumentTypeServiceDataInterfaces
	{
		jedtsJournalEntryDocumentType,
		jedtsJournalEntryDocumentTypeParamsCollection,
		jedtsJournalEntryDocumentTypeParams
	}
}
