/*
 * Declares a dual COM interface for a service object that reads and changes PACCompany records.
 * The enum and XML methods return late-bound data objects. Add takes a PACCompany and returns a
 * PACCompanyParams, the same type that Get and Delete accept. Update takes a whole PACCompany, and
 * GetList returns a collection of params objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
	[Guid("87816510-496C-44C4-A58C-AA2DD4832DE0")]
	[TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IPACCompaniesService
	{
		/// <summary>
		/// The enum value picks which data object comes back, and the result is marshaled as
		/// IDispatch, so callers reach its members late-bound.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 1 )]
		[return:MarshalAs( UnmanagedType.IDispatch )]
		object GetDataInterface( [In]TorneVoCOM.PACCompaniesServiceDataInterfaces enumMSDI );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 2 )]
		[return:MarshalAs( UnmanagedType.IDispatch )]
		object GetDataInterfaceFromXMLFile( [In][MarshalAs( UnmanagedType.BStr )]string bstrFileName );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 3 )]
		[return:MarshalAs( UnmanagedType.IDispatch )]
		object GetDataInterfaceFromXMLString( [In][MarshalAs( UnmanagedType.BStr )]string bstrXMLString );
		/// <summary>
		/// The DispIds jump from 3 to 10, and late-bound callers invoke by these numbers, so they
		/// must stay as declared.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 10 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		PACCompany Get( [In][MarshalAs( UnmanagedType.Interface )]PACCompanyParams pIPACCompanyParams );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 11 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		PACCompanyParams Add( [In][MarshalAs( UnmanagedType.Interface )]PACCompany pIPACCompany );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 12 )]
		void Update( [In][MarshalAs( UnmanagedType.Interface )]PACCompany pIPACCompany );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 13 )]
		void Delete( [In][MarshalAs( UnmanagedType.Interface )]PACCompanyParams pIPACCompanyParams );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 14 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		PACCompanyParamsCollection GetList();
	}
}
