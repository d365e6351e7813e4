using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TorneVoCOM
{
	// Token: 0x02000115 RID: 277
	[Guid("8EF8DD7D-08EC-47A6-A867-D27E81D8D1CD")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class SAFTTransactionTypeParamsCollectionClass : ISAFTTransactionTypeParamsCollection, SAFTTransactionTypeParamsCollection, IEnumerable
	{
		// Token: 0x06003CF5 RID: 15605
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();

		// Token: 0x06003CF6 RID: 15606
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern SAFTTransactionTypeParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		// Token: 0x06003CF7 RID: 15607
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SAFTTransactionTypeParams Add();

		// Token: 0x06003CF8 RID: 15608
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		// Token: 0x06003CF9 RID: 15609
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		// Token: 0x06003CFA RID: 15610
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
	}
}
