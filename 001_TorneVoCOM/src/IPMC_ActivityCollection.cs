/*
 * Declares a dual COM collection interface over PMC_ActivityData objects. Callers iterate it with
 * foreach, fetch elements through the default Item member with a VARIANT index, and create and
 * append an element with Add. They can also serialize the collection to an XML file or string, or
 * read its schema.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
    [Guid("1B710A64-9449-4086-920D-DF04EBAE8522")]
	[DefaultMember("Item")]
	[TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IPMC_ActivityCollection : IEnumerable
	{
		/// <summary>
		/// Marshaled from IEnumVARIANT and hidden from scripting clients.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( -4 )]
		[return:MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
		[TypeLibFunc( (short) TypeLibFuncFlags.FRestricted )]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 marks Item as the default value member, which together with DefaultMember lets
		/// VB-style callers write collection(index).
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 0 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		PMC_ActivityData Item( [In][MarshalAs( UnmanagedType.Struct )]object vtIndex );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 2 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		PMC_ActivityData Add();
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
