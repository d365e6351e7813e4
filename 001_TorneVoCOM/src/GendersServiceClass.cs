/*
 * Service over Gender data in COM. Get takes a GendersParams and returns a Gender, Add takes a
 * Gender and returns a GendersParams, Update takes a Gender, Delete takes a GendersParams, and
 * GetList returns a GendersParamsCollection. The three GetDataInterface methods supply these
 * objects from an enum choice or from XML. Each call is forwarded to the COM object under the
 * class Guid.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1F6E8D8A-6947-19F0-6232-2CA11978A0CA")]
	public class GendersServiceClass : IGendersService, GendersService
	{
		/// <summary>
		/// The result is marshaled as IDispatch and typed object, so the caller casts it to the
		/// interface it expects for the chosen GendersServiceDataInterfaces value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] GendersServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Gender Get([In][MarshalAs(UnmanagedType.Interface)] GendersParams pIGendersParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GendersParams Add([In][MarshalAs(UnmanagedType.Interface)] Gender pIGender);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] Gender pIGender);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] GendersParams pIGendersParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GendersParamsCollection GetList();
	}
}
