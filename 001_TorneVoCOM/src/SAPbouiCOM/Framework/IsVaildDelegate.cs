/*
 * Internal callback type that takes a target UID string and answers with a bool.
 */
namespace SAPbouiCOM.Framework
{
	internal delegate bool IsVaildDelegate(string targetUID);
}
