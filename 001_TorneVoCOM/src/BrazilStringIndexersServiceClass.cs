// TorneVoCOM.BrazilStringIndexersServiceClass
using TorneVoCOM;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Declares a COM-imported service class, created through this GUID. Its members take and
	/// return the indexer and params interfaces defined alongside it.
	/// </summary>
	[Guid("BD51601F-CF1B-4F4E-A99A-A8642C241815")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BrazilStringIndexersServiceClass : IBrazilStringIndexersService, BrazilStringIndexersService
	{
		/// <summary>
		/// The enum argument crosses as its integer value, for example 2 for
		/// bsisBrazilStringIndexerParams. The result comes back as an IDispatch pointer typed as
		/// object, so the caller must cast it before making typed calls.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] BrazilStringIndexersServiceDataInterfaces enumMSDI);

		/// <summary>
		/// This works like GetDataInterface, but the caller passes a BSTR file name instead of an
		/// enum value. The result is again an IDispatch pointer returned as object.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

		/// <summary>
		/// The DispIds jump from 3 to 10 here, and late-bound callers depend on those exact
		/// numbers. Add takes a BrazilStringIndexer interface and returns a
		/// BrazilStringIndexerParams interface.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern BrazilStringIndexerParams Add([MarshalAs(UnmanagedType.Interface)][In] BrazilStringIndexer pIBrazilStringIndexer);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([MarshalAs(UnmanagedType.Interface)][In] BrazilStringIndexerParams pIBrazilStringIndexerParams);

		/// <summary>
		/// Get and Delete both take a BrazilStringIndexerParams interface. Get returns a
		/// BrazilStringIndexer, while Delete returns nothing.
		/// </summary>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern BrazilStringIndexer Get([MarshalAs(UnmanagedType.Interface)][In] BrazilStringIndexerParams pIBrazilStringIndexerParams);

		/// <summary>
		/// This member takes a single BrazilStringIndexerParams, yet returns the
		/// BrazilStringIndexersParams collection type, which supports Item and foreach.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BrazilStringIndexersParams GetIndexerTypeList([MarshalAs(UnmanagedType.Interface)][In] BrazilStringIndexerParams pIBrazilStringIndexerParams);
	}
}
