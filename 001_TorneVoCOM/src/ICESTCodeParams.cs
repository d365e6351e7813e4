/*
 * Declares the COM dual interface ICESTCodeParams. It gives callers XML save and load for a params
 * object that ICESTCodeService passes to GetByParams and Delete.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

	#region -- ICESTCodeParams -------------------------------------------------- 

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("AD92119C-10EC-4385-B55A-A0A1057CA2F1")]
	public interface ICESTCodeParams
	{
		/// <summary>
		/// DispIds 1 to 5 bind the XML methods for late-bound callers. Changing them breaks scripts
		/// that call through IDispatch.
		/// </summary>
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
