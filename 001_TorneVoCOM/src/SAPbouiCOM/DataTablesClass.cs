/*
 * COM-imported collection of DataTable objects. Item is the default member and fetches an entry by
 * a VARIANT index. Add takes a string key and returns a DataTable. GetEnumerator lets foreach walk
 * the collection.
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
	/// Represents the class corresponding to the DataTables interface.
	/// </summary>
	[Guid("37EF4762-7C27-4167-B6CC-C076C084C2DD")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DataTablesClass : IDataTables, DataTables, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataTable Item([MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataTable Add([In] [MarshalAs(UnmanagedType.BStr)] string UniqueID);

		/// <summary>
		/// DispId -4 is the standard COM id for a collection enumerator. The custom marshaler wraps
		/// the returned COM enumerator as a .NET IEnumerator, which is what lets foreach work on
		/// this class. The restricted flag keeps it out of macro-language use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
