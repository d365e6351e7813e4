/*
 * Wraps a COM collection of VatExemptionTypeParams elements. Elements are reached by index through
 * Item, walked with foreach through GetEnumerator, or created through Add, and the whole
 * collection can be written as XML or asked for a schema string. Every member is forwarded by the
 * runtime to the COM class named by the Guid attribute.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace TorneVoCOM 
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("5CA2ECA2-FF87-426F-8388-F59AF9CD8D7A")]
	[ComImport]
	[DefaultMember("Item")]
	public class VatExemptionTypeParamsCollectionClass : IVatExemptionTypeParamsCollection, VatExemptionTypeParamsCollection, IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 marks the COM enumerator, and FRestricted hides it from type-library
		/// browsers. The custom marshaler turns the returned IEnumVARIANT into an IEnumerator for
		/// foreach.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-4)]
		public extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch ID 0 together with DefaultMember makes Item the default member. vtIndex travels
		/// as a VARIANT, so the COM object, not the compiler, checks its type.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual VatExemptionTypeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no argument and returns a VatExemptionTypeParams interface reference; any values
		/// are set on that returned reference.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		public extern virtual VatExemptionTypeParams Add();

		/// <summary>
		/// This collection's XML methods write the collection through one call, either to a file or
		/// to a string.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();
	}
}
