/*
 * Declares a dual COM collection interface over PMC_PriorityData elements. It can be walked with
 * foreach, indexed through the default Item member, extended with Add, and exported as XML along
 * with its schema.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
    [Guid("AFF8A25A-98F2-4931-81A9-A9D909C26239")]
	[DefaultMember("Item")]
	[TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IPMC_PriorityCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, and the custom marshaler adapts the returned IEnumVARIANT
		/// to an IEnumerator.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( -4 )]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return:MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex is marshaled as a VARIANT, so the .NET object passed in is converted to the
		/// matching variant type.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 0 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		PMC_PriorityData Item( [In][MarshalAs( UnmanagedType.Struct )]object vtIndex );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 2 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		PMC_PriorityData Add();
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 3 )]
		void ToXMLFile( [In][MarshalAs( UnmanagedType.BStr )]string bstrFileName );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 4 )]
		[return:MarshalAs( UnmanagedType.BStr )]
		string ToXMLString();
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 5 )]
		[return:MarshalAs( UnmanagedType.BStr )]
		string GetXMLSchema();
	}
}
