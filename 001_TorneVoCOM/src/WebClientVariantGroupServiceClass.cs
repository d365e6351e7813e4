/*
 * Fronts a creatable COM service for WebClientVariantGroup data, with every method forwarded by
 * the runtime to the COM object. Add takes a group and returns a WebClientVariantGroupParams, and
 * Get and Delete take such a params object. Update takes a whole group, and GetList returns a
 * params collection. The three GetDataInterface methods return untyped IDispatch objects, chosen
 * by an enum value or built from XML text or a file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("77A8F193-AB56-4903-81CA-F56C98264660")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientVariantGroupServiceClass : IWebClientVariantGroupService, WebClientVariantGroupService
	{
		/// <summary>
		/// The result is typed only as object, so the caller must cast it to the interface it
		/// expects. A wrong cast throws InvalidCastException at the cast, not inside this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		extern public virtual object GetDataInterface([In] WebClientVariantGroupServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		extern public virtual object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		extern public virtual object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// These methods carry COM interface pointers in both directions. A params object returned
		/// by Add can later be passed to Get or Delete, while Update takes a group object directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		extern public virtual WebClientVariantGroup Get([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantGroupParams pIWebClientVariantGroupParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual WebClientVariantGroupParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantGroup pIWebClientVariantGroup);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantGroup pIWebClientVariantGroup);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantGroupParams pIWebClientVariantGroupParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual WebClientVariantGroupParamsCollection GetList();
	}
}
