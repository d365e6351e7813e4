/*
 * Declares a runtime-callable wrapper for a COM collection of EnhancedDiscountGroupParams items.
 * Each member is extern with InternalCall, so the CLR sends every call to the COM object that
 * `new` creates from the CLSID in the Guid attribute. Callers read items through Item, append one
 * through Add, loop over them with foreach, and get the whole collection as XML.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;
#pragma warning disable 1591

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("831868B2-3E22-431D-AEC2-240B6D5450A5")]
	[DefaultMember("Item")]
	[ComImport]
	public class EnhancedDiscountGroupCollectionParamsClass : IEnhancedDiscountGroupCollectionParams, EnhancedDiscountGroupCollectionParams, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard enumerator slot, and the custom marshaler turns the COM
		/// IEnumVARIANT into an IEnumerator so foreach works; FRestricted hides it from script
		/// clients.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 together with DefaultMember makes Item the default member for late-bound
		/// callers, and the index is sent as a VARIANT, so the COM side decides which index kinds
		/// it accepts.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EnhancedDiscountGroupParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EnhancedDiscountGroupParams Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
}
