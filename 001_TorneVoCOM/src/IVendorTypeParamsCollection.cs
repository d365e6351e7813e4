/*
 * The runtime implements this dual COM collection of VendorTypeParams entries. Item, the default
 * member, picks an entry, Add returns a new one, and the XML methods serialize the whole
 * collection. IEnumerable, backed by the DispId -4 enumerator, lets managed code run foreach over
 * it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6DF00A78-6599-456D-81DB-3484F087F221")]
	[DefaultMember("Item")]
	[ComImport]
	public interface IVendorTypeParamsCollection : IEnumerable
	{
		/// <summary>
		/// FRestricted hides this standard new-enum slot from type-library browsers. The custom
		/// marshaler turns the COM IEnumVARIANT into the IEnumerator that foreach uses.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Because the index is a VARIANT, an int or a string can be passed from managed code, and
		/// the COM object decides which ones it accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VendorTypeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add has no parameters and returns a VendorTypeParams object that the caller fills in
		/// afterwards.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VendorTypeParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
