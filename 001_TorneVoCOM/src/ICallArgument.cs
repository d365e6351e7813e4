/*
 * Declares ICallArgument, a COM dual interface whose objects can be written to and read from XML
 * files or strings.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

	#region -- ICallArgument -------------------------------------------------- 
	/// <summary>
	/// A cast to this interface asks the COM object for this Guid, so the Guid must match the
	/// server's registration.
	/// </summary>
	[ComImport]
	[Guid("CB6D5BD6-878B-4966-9E6B-8599949B657F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICallArgument
	{
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
		[DispId(2)]
		[return:MarshalAs(UnmanagedType.BStr)]
		System.String ToXMLString();
		[DispId(3)]
		[return:MarshalAs(UnmanagedType.BStr)]
		System.String GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
	}
	#endregion 

}
