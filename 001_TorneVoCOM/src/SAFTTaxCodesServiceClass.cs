/*
 * Exposes a COM tax-code service to .NET: each method is an extern the runtime forwards to the COM
 * class with this Guid, so no logic runs here. Add turns a SAFTTaxCode into a SAFTTaxCodeParams,
 * and Get and Delete take that params type back, while Update takes the full tax code.
 * GetDataInterface returns an IDispatch object chosen by a SAFTTaxCodesServiceDataInterfaces
 * value, or one built from an XML file or string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	// Token: 0x0200010B RID: 267
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1EFB38C2-FB96-4046-AE3D-E636342B89C0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class SAFTTaxCodesServiceClass : ISAFTTaxCodesService, SAFTTaxCodesService
	{
		// Token: 0x06003CDE RID: 15582
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern object GetDataInterface([In] SAFTTaxCodesServiceDataInterfaces enumMSDI);

		// Token: 0x06003CDF RID: 15583
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		// Token: 0x06003CE0 RID: 15584
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		// Token: 0x06003CE1 RID: 15585
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SAFTTaxCode Get([In] [MarshalAs(UnmanagedType.Interface)] SAFTTaxCodeParams pISAFTTaxCodeParams);

		// Token: 0x06003CE2 RID: 15586
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SAFTTaxCodeParams Add([In] [MarshalAs(UnmanagedType.Interface)] SAFTTaxCode pISAFTTaxCode);

		// Token: 0x06003CE3 RID: 15587
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] SAFTTaxCode pISAFTTaxCode);

		/// <summary>
		/// Takes the params type, not the tax code, so a caller can pass what Add returned or an
		/// item taken from GetList. Late-bound callers reach this method through DispId 13.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] SAFTTaxCodeParams pISAFTTaxCodeParams);

		/// <summary>
		/// The returned collection's default member is Item, and it can be enumerated; each item is
		/// a SAFTTaxCodeParams that Get or Delete accepts.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SAFTTaxCodeParamsCollection GetList();
	}
}
