/*
 * Entry point for GTIParams data in COM. Three methods hand out data objects, either chosen by a
 * GTIsServiceDataInterfaces value or built from an XML file or string. Import takes a GTIParams
 * and returns a GTIParamsCollection. Every call is forwarded to the COM object under the class
 * Guid.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E90FD334-9FC7-4E35-8E2D-43D338D63C1F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GTIsServiceClass : IGTIsService, GTIsService
	{
		/// <summary>
		/// The result is marshaled as IDispatch and typed object, so the caller must cast it to the
		/// interface it expects for the chosen enumMSDI.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] GTIsServiceDataInterfaces enumMSDI);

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
		public virtual extern GTIParamsCollection Import([In][MarshalAs(UnmanagedType.Interface)] GTIParams pIGTIParams);
	}
}
