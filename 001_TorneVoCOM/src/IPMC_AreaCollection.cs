/*
 * Declares a dual COM collection interface over PMC_AreaData elements. It offers enumeration, a
 * default Item indexer that takes a VARIANT index, Add to create a new element, and XML export of
 * the whole collection and its schema.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
    [Guid("E131E91E-C1C6-4ABF-88D6-69F059ED0EF7")]
	[DefaultMember("Item")]
	[TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IPMC_AreaCollection : IEnumerable
	{
		/// <summary>
		/// The new keyword hides IEnumerable.GetEnumerator, so this DispId -4 version, converted by
		/// the custom marshaler from IEnumVARIANT, is the one that foreach calls.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( -4 )]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return:MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
		new IEnumerator GetEnumerator();
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 0 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		PMC_AreaData Item( [In][MarshalAs( UnmanagedType.Struct )]object vtIndex );
		/// <summary>
		/// Add takes no arguments and returns the new element.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 2 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		PMC_AreaData Add();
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
