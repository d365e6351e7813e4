// TorneVoCOM.BrazilTaxAdjustmentParamsCollectionClass
using TorneVoCOM;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// DefaultMember("Item") and DispId(0) on Item make Item the default member. IEnumerable
	/// exposes foreach over the BrazilTaxAdjustmentParams entries.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("885C5B3A-8FA7-4F6A-891A-6670BD505EFB")]
	[DefaultMember("Item")]
	[ComImport]
	public class BrazilTaxAdjustmentParamsCollectionClass : IBrazilTaxAdjustmentParamsCollection, BrazilTaxAdjustmentParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the new-enumerator member. The EnumeratorToEnumVariantMarshaler turns
		/// the COM IEnumVARIANT into a managed IEnumerator, and FRestricted keeps the member out of
		/// type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index is passed as a VARIANT, so a boxed int, for example, is sent as VT_I4. The
		/// element comes back as a BrazilTaxAdjustmentParams interface pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern BrazilTaxAdjustmentParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns a BrazilTaxAdjustmentParams interface. No member here
		/// uses DispId 1.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BrazilTaxAdjustmentParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// Although the attributes are listed in a different order, this member still maps to
		/// DispId 4. Like the other collection class, this class has no FromXML members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
