/*
 * COM-imported collection keyed by form type. Add and AddEx return a FormType entry for an int or
 * a string form type, and Remove and RemoveEx take the same two kinds of key. Reset takes no
 * arguments. Item is the default member and fetches an entry by a VARIANT index, and GetEnumerator
 * lets foreach walk the entries.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	/// <summary>
	/// Represents the class corresponding to the 'EventFilter' interface.
	/// </summary>
	[Guid("55F0A6FB-ED94-41A4-B03B-DE40BF2F24AE")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class EventFilterClass : IEventFilter, EventFilter, IEnumerable
	{
		/// <summary>
		/// Index is a VARIANT, so a position or a key can be passed without overloads; the COM
		/// object decides what it matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FormType Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FormType Add([In] int FormType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Remove([In] int FormType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Reset();

		/// <summary>
		/// String counterpart of Add. It has its own DispId, so the two are separate COM methods
		/// rather than overloads resolved in managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FormType AddEx([In] [MarshalAs(UnmanagedType.BStr)] string FormType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void RemoveEx([In] [MarshalAs(UnmanagedType.BStr)] string FormType);
	}
}
