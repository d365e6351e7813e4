/*
 * Declares a dual COM collection interface whose elements are MRPScenarioParams objects. A foreach
 * loop goes through the standard enumerator dispatch ID, and Item is the default member. Add
 * returns a new element from the COM object, and the collection as a whole can be exported as XML.
 * Unlike the element interface, it has no FromXML import calls.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("660A951F-CA67-4D06-A6D1-BE190F879464")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMRPScenarioParamsCollection : IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 marks this as the COM enumerator. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so that foreach works, and the restricted flag hides the
		/// member from macro languages.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch ID 0 together with DefaultMember makes Item the default member. The index
		/// travels as a VARIANT, so the COM object decides which index types it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MRPScenarioParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MRPScenarioParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
