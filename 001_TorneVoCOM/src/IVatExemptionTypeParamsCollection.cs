/*
 * The runtime implements this collection interface and forwards each call to a COM object. Item
 * picks an entry, Add returns a new one, and the XML methods serialize the whole collection.
 * Because the interface inherits IEnumerable, managed code can run foreach over the COM
 * enumerator.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TorneVoCOM
{
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F8C2C9A5-F797-48ED-B9AE-A00DEDACB1B3")]
	[ComImport]
	public interface IVatExemptionTypeParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum slot, and FRestricted hides it from type-library
		/// browsers. EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT that comes back as a
		/// managed IEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member, which matches the DefaultMember attribute above.
		/// The index goes across as a VARIANT (UnmanagedType.Struct), so the COM server decides
		/// which kinds of index it accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VatExemptionTypeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns the VatExemptionTypeParams object that the COM side
		/// provides.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VatExemptionTypeParams Add();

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
