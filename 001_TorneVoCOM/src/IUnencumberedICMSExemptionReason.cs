/*
 * Declares COM interop interfaces for ICMS exemption reasons: a data interface for one reason, a
 * params interface, a collection of params and a service. The service either returns one reason
 * for a given params object through Get, or a whole params collection through GetList, which can
 * be enumerated or indexed through Item. As in the other interop declarations, each interface is a
 * dual ComImport type bound by GUID, so member order and DispIds must match the component.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace TorneVoCOM
{
	/// <summary>
	/// Interface declaration class for IUnencumberedICMSExemptionReason
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport, Guid("A113276F-5DA5-4E55-9917-84756C51E7A6")]
	public interface IUnencumberedICMSExemptionReason
	{
		/// <summary>
		/// The reason and its params share the same five-member XML layout: ids 1 to 5 write to a
		/// file or string, read the schema, and load from a file or string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Interface declaration class for IUnencumberedICMSExemptionReasonParams
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport, Guid("C813C3EB-8C0B-440E-BEC7-811A6FA9CC39")]
	public interface IUnencumberedICMSExemptionReasonParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Interface declaration class for IUnencumberedICMSExemptionReasonParamsCollection
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport, Guid("C20F5407-62CF-44A6-AC2D-AA8196411BD2")]
	[DefaultMember("Item")]
	public interface IUnencumberedICMSExemptionReasonParamsCollection : IEnumerable
	{
		/// <summary>
		/// Enumerating this collection yields params items through the custom marshaler that adapts
		/// the component's IEnumVARIANT. The new modifier keeps this marshaled version in place of
		/// the inherited IEnumerable one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The index travels as a VARIANT, so numeric and other index types reach the component
		/// unchanged, and the component decides how to resolve them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UnencumberedICMSExemptionReasonParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add returns a newly created params element, again with DispId 1 left unused.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UnencumberedICMSExemptionReasonParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Interface declaration class for IUnencumberedICMSExemptionReasonsService
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport, Guid("4FDB9153-FFDF-432C-861E-57228E4EEF83")]
	public interface IUnencumberedICMSExemptionReasonsService
	{
		/// <summary>
		/// The enum argument picks which data interface to create. The result comes back as
		/// IDispatch and must be cast by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] UnencumberedICMSExemptionReasonsServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Get takes a params object and returns one reason. An item taken from the GetList
		/// collection has the matching type and can be passed here directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UnencumberedICMSExemptionReason Get([In, MarshalAs(UnmanagedType.Interface)] UnencumberedICMSExemptionReasonParams pIUnencumberedICMSExemptionReasonParams);

		/// <summary>
		/// GetList takes no filter argument and returns the params collection, whose elements are
		/// the type that Get accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UnencumberedICMSExemptionReasonParamsCollection GetList();
	}
}
