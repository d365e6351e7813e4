/*
 * Gives .NET callers typed access to the COM-implemented CUPCode service, with the same shape as
 * the CIGCode declarations. ICUPCodeService.Add turns a CUPCode into a CUPCodeParams, and Get and
 * Delete take that same params type back. GetList yields a CUPCodeParamsCollection of
 * CUPCodeParams that can be enumerated or indexed. The code and params interfaces each serialize
 * to and from XML.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

using System.Collections;

namespace TorneVoCOM
{

	#region -- ICUPCode -------------------------------------------------- 

	/// <summary>
	/// The Guid is the IID that QueryInterface receives when managed code casts to ICUPCode.
	/// Editing it makes casts on real server objects throw.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C388D08C-7BB1-4053-90B3-7D98F7E639A3")]
	public interface ICUPCode
	{
		/// <summary>
		/// FDual lets callers bind either through the vtable or by these DispIds through IDispatch.
		/// Scripts rely on the numbers, so they must not be renumbered.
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

	#region -- ICUPCodeParams -------------------------------------------------- 

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("099DAD0F-2339-4333-BE89-544782555A65")]
	public interface ICUPCodeParams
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

	#region -- ICUPCodeParamsCollection -------------------------------------------------- 

	[ComImport]
	[Guid("00FFE4EE-CCC5-4515-A281-84F0775D9A53")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICUPCodeParamsCollection : IEnumerable
	{
		/// <summary>
		/// The standard DispId -4 lets COM clients run For Each over the collection. The
		/// EnumeratorToEnumVariantMarshaler adapts the server's IEnumVARIANT to a .NET IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// The default member, DispId 0, lets a COM client index the collection without naming
		/// Item. vtIndex is marshaled as a VARIANT.
		/// </summary>
		[DispId(0)]
		[return:MarshalAs(UnmanagedType.Interface)]
		CUPCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] Object vtIndex);
		[DispId(2)]
		[return:MarshalAs(UnmanagedType.Interface)]
		CUPCodeParams Add();
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
		[DispId(4)]
		[return:MarshalAs(UnmanagedType.BStr)]
		System.String ToXMLString();
		[DispId(5)]
		[return:MarshalAs(UnmanagedType.BStr)]
		System.String GetXMLSchema();
	}

	#endregion 

	#region -- ICUPCodeService -------------------------------------------------- 

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4299EAD4-EFE7-4D51-8914-32BC5B9A94F6")]
	public interface ICUPCodeService
	{
		/// <summary>
		/// The returned object is typed only as IDispatch, and enumMSDI picks which data interface
		/// it is. Callers cast it themselves.
		/// </summary>
		[DispId(1)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		Object GetDataInterface([In] CUPCodeServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		Object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
		[DispId(3)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		Object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXMLString);
		/// <summary>
		/// The CUPCodeParams that Add returns is the type Get takes, so it can be kept and passed
		/// back to fetch or delete the same entry.
		/// </summary>
		[DispId(10)]
		[return:MarshalAs(UnmanagedType.Interface)]
		CUPCode Get([In, MarshalAs(UnmanagedType.Interface)] CUPCodeParams pICUPCodeParams);
		[DispId(11)]
		[return:MarshalAs(UnmanagedType.Interface)]
		CUPCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] CUPCode pICUPCode);
		[DispId(12)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] CUPCode pICUPCode);
		[DispId(13)]
		void Delete([In, MarshalAs(UnmanagedType.Interface)] CUPCodeParams pICUPCodeParams);
		[DispId(14)]
		[return:MarshalAs(UnmanagedType.Interface)]
		CUPCodeParamsCollection GetList();
	}

	#endregion 

}
