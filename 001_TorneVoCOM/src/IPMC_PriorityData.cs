/*
 * Declares the dual COM interface of a PMC_PriorityData element from the priority collection. Its
 * five methods, each forwarded to the COM object, save its state as XML to a file or a string,
 * return the XML schema text, and load state back from a file or from XML text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
    [Guid("C2C9AAE6-F218-4BB7-921C-57D0A64D9146")]
	[TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IPMC_PriorityData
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
