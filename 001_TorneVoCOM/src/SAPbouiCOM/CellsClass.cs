/*
 * Imports a cell collection. Item has dispatch ID 0 and is named as the DefaultMember, so it
 * serves as the default lookup of one Cell by index. GetEnumerator uses the standard new-enum
 * dispatch ID -4, which lets foreach walk the cells.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FBB7CF1C-20C2-4CD0-9C1B-34295D6F4F92")]
	public class CellsClass : ICells, Cells, IEnumerable
	{
		/// <summary>
		/// Index is a VARIANT, so it can be a string or a number.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern Cell Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The custom marshaler adapts the COM IEnumVARIANT to a .NET IEnumerator, and FRestricted
		/// marks the method as restricted in the type library.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();
	}
}
