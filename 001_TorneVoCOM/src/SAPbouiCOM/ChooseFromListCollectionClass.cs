/*
 * Imports a collection of ChooseFromList objects. Item (dispatch ID 0, the DefaultMember) looks
 * one up by a VARIANT index. Add builds a new entry from a ChooseFromListCreationParams pack and
 * returns it. GetEnumerator (dispatch ID -4) lets foreach walk the entries. Every body runs in the
 * COM component.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("825AF90D-B1FB-41AB-ACAB-4C9B711E2570")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ChooseFromListCollectionClass : IChooseFromListCollection, ChooseFromListCollection, IEnumerable
	{
		/// <summary>
		/// Index has no [In] attribute, but it is passed by value, so it still marshals only into
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern ChooseFromList Item([MarshalAs(UnmanagedType.Struct)] object Index);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ChooseFromList Add([In][MarshalAs(UnmanagedType.Interface)] ChooseFromListCreationParams creationPack);

		/// <summary>
		/// The custom marshaler adapts the COM IEnumVARIANT to IEnumerator, so foreach works.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();
	}
}
