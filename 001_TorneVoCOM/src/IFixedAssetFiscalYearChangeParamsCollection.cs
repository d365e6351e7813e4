/*
 * Exposes an unmanaged collection of parameter objects to managed code. Items are fetched through
 * Item with a VARIANT index and appended through Add. The collection can be walked with foreach
 * through the COM enumerator, and the whole set can be written out as XML. It has no method for
 * loading from XML.
 */
namespace TorneVoCOM
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("26CFC933-6F13-4EA1-BEDB-E56A0B151790"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), ComImport]
	public interface IFixedAssetFiscalYearChangeParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum id. The custom marshaler wraps the returned IEnumVARIANT
		/// as an IEnumerator so foreach works. FRestricted hides the method from type-library
		/// browsers and scripting clients.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FixedAssetFiscalYearChangeParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FixedAssetFiscalYearChangeParams Add();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
