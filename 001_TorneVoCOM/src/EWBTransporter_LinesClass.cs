/*
 * Wraps a creatable COM collection of EWBTransporter_Line objects. GetEnumerator is restricted and
 * carries DispId -4. Its custom marshaler turns the COM enumerator into an IEnumerator, which is
 * what lets foreach walk the lines. Item and Remove locate a line by an index passed as a VARIANT,
 * and Add returns an EWBTransporter_Line. The whole collection can be written to XML, but the
 * class has no method that loads it back.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace TorneVoCOM
{
	// Создан класс обёртки для ActiveX-элемента типа EWBTransporter_Lines.
	[Guid("E8BAA118-60E0-471A-917F-9DD1157DBC14")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class EWBTransporter_LinesClass : IEWBTransporter_Lines, EWBTransporter_Lines, IEnumerable
	{
		// Объявления методов

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member for late-bound callers, matching DefaultMember on
		/// the class. The index goes as a VARIANT, so the COM object decides which index kinds it
		/// accepts and what happens when an index is out of range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EWBTransporter_Line Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EWBTransporter_Line Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Takes the same VARIANT index form as Item, so a value used to fetch a line can also be
		/// used to remove it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
