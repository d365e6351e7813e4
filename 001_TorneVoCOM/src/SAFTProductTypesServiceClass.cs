using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	// Token: 0x020000EE RID: 238
	[Guid("1229EDB2-ADF1-4716-AFFF-E96A91439064")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class SAFTProductTypesServiceClass : ISAFTProductTypesService, SAFTProductTypesService
	{
		// Token: 0x06003C9E RID: 15518
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		public virtual extern object GetDataInterface([In] SAFTProductTypesServiceDataInterfaces enumMSDI);

		// Token: 0x06003C9F RID: 15519
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		// Token: 0x06003CA0 RID: 15520
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		// Token: 0x06003CA1 RID: 15521
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SAFTProductType Get([In] [MarshalAs(UnmanagedType.Interface)] SAFTProductTypeParams pISAFTProductTypeParams);

		// Token: 0x06003CA2 RID: 15522
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SAFTProductTypeParams Add([In] [MarshalAs(UnmanagedType.Interface)] SAFTProductType pISAFTProductType);

		// Token: 0x06003CA3 RID: 15523
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] SAFTProductType pISAFTProductType);

		// Token: 0x06003CA4 RID: 15524
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] SAFTProductTypeParams pISAFTProductTypeParams);

		// Token: 0x06003CA5 RID: 15525
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern SAFTProductTypeParamsCollection GetList();
	}
}
