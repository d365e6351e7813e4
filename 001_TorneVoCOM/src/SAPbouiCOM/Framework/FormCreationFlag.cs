/*
 * Holds one process-wide internal flag, a static bool that reads false until assembly code sets
 * it.
 */
namespace SAPbouiCOM.Framework
{
	internal static class FormCreationFlag
	{
		internal static bool internalCreating;
	}
}
