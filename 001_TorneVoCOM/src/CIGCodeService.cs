/*
 * Declares the managed COM interfaces for the CIGCode service so that .NET code can call a COM
 * object through the runtime-callable wrapper; no method bodies live here. ICIGCodeService is the
 * entry point. Add takes a CIGCode and returns a CIGCodeParams, which is the type Get and Delete
 * take. GetList returns a CIGCodeParamsCollection whose items are CIGCodeParams. ICIGCode and
 * ICIGCodeParams share one XML contract for writing to and reading from files or strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

using System.Collections;

namespace TorneVoCOM
{

	#region -- ICIGCode -------------------------------------------------- 

	/// <summary>
	/// ComImport means the implementation comes from the registered COM server. Casting to this
	/// interface queries the object for this Guid, so the Guid must match the IID the server
	/// registers or the cast fails.
	/// </summary>
	[ComImport]
	[Guid("DD7C7FA2-3BF3-439F-A166-64C8AB3A28DD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICIGCode
	{
		/// <summary>
		/// Late-bound (IDispatch) callers find members by these DispIds, so renumbering them breaks
		/// those callers even if vtable callers keep working. BStr marshals each .NET string as a
		/// COM BSTR.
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

	#region -- ICIGCodeParams -------------------------------------------------- 

	[ComImport]
	[Guid("73CA2B3E-A0F8-4907-B6EF-D2B38BACD472")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICIGCodeParams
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

	#region -- ICIGCodeParamsCollection -------------------------------------------------- 

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("2E8EAB44-D386-4FD8-9BE9-55B4456EF52F")]
	[DefaultMember("Item")]
	public interface ICIGCodeParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works. The new modifier hides
		/// IEnumerable.GetEnumerator so that this marshaling applies.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Item the default member, which agrees with DefaultMember above. The index
		/// is passed as a VARIANT, so its type is whatever the server accepts.
		/// </summary>
		[DispId(0)]
		[return:MarshalAs(UnmanagedType.Interface)]
		CIGCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] Object vtIndex);
		[DispId(2)]
		[return:MarshalAs(UnmanagedType.Interface)]
		CIGCodeParams Add();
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

	#region -- ICIGCodeService -------------------------------------------------- 

	[ComImport]
	[Guid("B1837120-7FCE-4226-B37D-B8BA936967B7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICIGCodeService
	{
		/// <summary>
		/// The result comes back as a bare IDispatch, so the caller must cast it to the interface
		/// that the enum argument selects.
		/// </summary>
		[DispId(1)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		Object GetDataInterface([In] CIGCodeServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		Object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
		[DispId(3)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		Object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXMLString);
		[DispId(10)]
		[return:MarshalAs(UnmanagedType.Interface)]
		CIGCode Get([In, MarshalAs(UnmanagedType.Interface)] CIGCodeParams pICIGCodeParams);
		[DispId(11)]
		[return:MarshalAs(UnmanagedType.Interface)]
		CIGCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] CIGCode pICIGCode);
		[DispId(12)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] CIGCode pICIGCode);
		[DispId(13)]
		void Delete([In, MarshalAs(UnmanagedType.Interface)] CIGCodeParams pICIGCodeParams);
		[DispId(14)]
		[return:MarshalAs(UnmanagedType.Interface)]
		CIGCodeParamsCollection GetList();
	}

	#endregion 

}
