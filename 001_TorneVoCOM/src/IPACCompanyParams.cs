/*
 * Declares the dual COM interface of a PACCompanyParams object, the type the companies service
 * takes in Get and Delete and returns from Add. Its five methods save its state as XML to a file
 * or a string, return the XML schema, and reload state from a file or from XML text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("03E88CC1-63B4-493C-BC17-C54E62E112A2")]
	[TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IPACCompanyParams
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
