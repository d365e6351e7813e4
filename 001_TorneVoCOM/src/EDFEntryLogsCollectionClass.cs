/*
 * Wraps a creatable COM collection whose items are EDFEntryLog interfaces; new creates the object
 * from the Guid and each extern member dispatches to it. foreach works through GetEnumerator, Item
 * reads one element and Add returns an EDFEntryLog interface. Three members exchange BSTR strings.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DEBDE0F1-C5C5-4CF7-899C-13483E460A90")]
	[ComImport]
	public class EDFEntryLogsCollectionClass : IEDFEntryLogsCollection, EDFEntryLogsCollection, IEnumerable
	{
		/// <summary>
		/// FRestricted hides the new-enum member from scripting clients' member lists. The custom
		/// marshaler still turns IEnumVARIANT into the IEnumerator that foreach needs.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index travels as a VARIANT, and DispId 0 lets COM clients call Item implicitly as
		/// the default member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFEntryLog Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments and hands back an EDFEntryLog interface pointer from the COM
		/// object.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFEntryLog Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
