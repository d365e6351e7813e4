/*
 * Declares the COM service that stores TaxReplStateSubData records in the native server. A caller
 * gets a data or params object from GetDataInterface or from XML, fills it, and calls GetByParams,
 * Add, Update or Delete. Add returns the params type that GetByParams and Delete accept. Unlike
 * the tax office service, this class has no list method, so records are reached one params object
 * at a time.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("475DDF4D-F22A-4B9A-B648-F71F51E1EB4A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TaxReplStateSubServiceClass : ITaxReplStateSubService, TaxReplStateSubService
	{
		/// <summary>
		/// The result is a late-bound IDispatch object; cast it to the type the enum value names,
		/// for example trsssTaxReplStateSubParams to the params object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] TaxReplStateSubServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxReplStateSubData GetByParams([In] [MarshalAs(UnmanagedType.Interface)] TaxReplStateSubParams pITaxReplStateSubParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxReplStateSubParams Add([In] [MarshalAs(UnmanagedType.Interface)] TaxReplStateSubData pITaxReplStateSubData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] TaxReplStateSubData pITaxReplStateSubData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] TaxReplStateSubParams pITaxReplStateSubParams);
	}
}
