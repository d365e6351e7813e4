/*
 * Declares the dual COM interface of a PMC_AreaData element from the area collection. ToXMLFile
 * and ToXMLString export its state, and GetXMLSchema returns the schema as a BSTR. FromXMLFile and
 * FromXMLString overwrite its state from a file path or an XML string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("A0B15366-7DF2-4C17-8B7D-6114FF5DB017")]
	[TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IPMC_AreaData
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 1 )]
		void ToXMLFile( [In][MarshalAs( UnmanagedType.BStr )]string bstrFileName );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 2 )]
		[return:MarshalAs( UnmanagedType.BStr )]
		string ToXMLString();
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 3 )]
		[return:MarshalAs( UnmanagedType.BStr )]
		string GetXMLSchema();
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 4 )]
		void FromXMLFile( [In][MarshalAs( UnmanagedType.BStr )]string bstrFileName );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 5 )]
		void FromXMLString( [In][MarshalAs( UnmanagedType.BStr )]string bstrXML );
	}
}
