/*
 * COM-imported view of Field objects that declares only Item and GetEnumerator. Fields can
 * therefore be fetched or iterated through this class, but nothing here adds or removes them.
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
	/// Represents the class corresponding to the Fields interface.
	/// </summary>
	[Guid("5F0C61C8-DD8D-4150-A9D8-B0E502329A62")]
	[ComImport]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FieldsClass : IFields, Fields, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Index travels as a VARIANT, so a number or a string can be passed without overloads; the
		/// COM object decides what it matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Field Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
