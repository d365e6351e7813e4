using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TorneVoCOM
{
	// Token: 0x020000F0 RID: 240
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[Guid("85B6C84E-2248-4B0D-A090-C7A0436BD8AA")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class SAFTProductTypeParamsCollectionClass : ISAFTProductTypeParamsCollection, SAFTProductTypeParamsCollection, IEnumerable
	{
		// Token: 0x06003CA8 RID: 15528
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();

		// Token: 0x06003CA9 RID: 15529
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SAFTProductTypeParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		// Token: 0x06003CAA RID: 15530
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SAFTProductTypeParams Add();

		// Token: 0x06003CAB RID: 15531
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		// Token: 0x06003CAC RID: 15532
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		public virtual extern string ToXMLString();

		// Token: 0x06003CAD RID: 15533
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
	}
}
