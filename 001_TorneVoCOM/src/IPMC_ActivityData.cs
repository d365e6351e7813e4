/*
 * Declares the dual COM interface of a PMC_ActivityData element held by the activity collection.
 * It writes its state to an XML file or string, returns its XML schema, and replaces its state
 * from a named XML file or from XML text, with each call forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("4B3AFBD2-599D-489D-B236-9A3E6987ADE5")]
	[TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IPMC_ActivityData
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
