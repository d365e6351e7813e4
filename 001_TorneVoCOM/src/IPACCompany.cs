/*
 * Declares the dual COM interface of a PACCompany record object, which converts itself to and from
 * XML. ToXMLFile and ToXMLString write its current state, and GetXMLSchema returns the schema text
 * as a BSTR. FromXMLFile and FromXMLString load state from a file name or from XML text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("437C8C8B-1FDD-40CC-A154-033041A7EFF4")]
	[TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IPACCompany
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
