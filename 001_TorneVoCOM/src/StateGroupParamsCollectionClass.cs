/*
 * Managed proxy for a COM collection of StateGroupParams objects. Item looks up an entry, Add
 * hands back a StateGroupParams interface, and foreach works through GetEnumerator. The collection
 * can also be written out as XML, but no method reads XML back in.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	/// <summary>
	/// DispId 0 on Item and DefaultMember("Item") make Item the default member. DispId -4 marks
	/// GetEnumerator as the new-enum member, and the custom marshaler turns the IEnumVARIANT it
	/// returns into an IEnumerator.
	/// </summary>
	[ComImport, ComVisible(true), Guid("291D17AA-F701-4550-AFED-31533338587A"), DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StateGroupParamsCollectionClass : IStateGroupParamsCollection, StateGroupParamsCollection, System.Collections.IEnumerable
	{
		// method
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is passed as a VARIANT, so any object goes through unchanged and the COM side
		/// decides how to read it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern StateGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no arguments and returns a StateGroupParams interface instead of accepting one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern StateGroupParams Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
