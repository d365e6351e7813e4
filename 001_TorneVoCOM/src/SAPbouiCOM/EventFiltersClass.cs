/*
 * COM-imported collection of EventFilter objects keyed by BoEventTypes values. Add and Remove take
 * an event type, and Item is the default member indexed by a VARIANT. GetEnumerator supports
 * foreach, and GetAsXML and LoadFromXML move the collection's content as BSTR text. Each
 * EventFilter it returns is in turn a collection of FormType entries.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// Represents the class corresponding to the EventFilters interface.
	/// </summary>
	[Guid("400686C8-0705-4A36-BFA5-D49D1B361388")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EventFiltersClass : IEventFilters, EventFilters, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EventFilter Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EventFilter Add([In] BoEventTypes EventType);

		/// <summary>
		/// Follows the same DispId -4 enumerator pattern as the other collections: the custom
		/// marshaler turns the COM enumerator into an IEnumerator for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void Remove([In] BoEventTypes EventType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void LoadFromXML([In] [MarshalAs(UnmanagedType.BStr)] string newVal);
	}
}
