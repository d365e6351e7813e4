/*
 * Declares a dual COM collection interface over PACCompanyParams objects, the type of collection
 * the companies service's GetList returns. Callers enumerate it with foreach, index it through the
 * default Item member, append a new element with Add, and export the whole collection as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
    [Guid("9B528825-C8AB-4584-A6C5-83FC093A2A2F")]
	[DefaultMember("Item")]
	[TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IPACCompanyParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum slot. The custom marshaler wraps the COM enumerator
		/// so that foreach works, and FRestricted hides the member from scripting clients.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( -4 )]
		[return:MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
		[TypeLibFunc( (short) TypeLibFuncFlags.FRestricted )]
		new IEnumerator GetEnumerator();
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 0 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		PACCompanyParams Item( [In][MarshalAs( UnmanagedType.Struct )]object vtIndex );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 2 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		PACCompanyParams Add();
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
