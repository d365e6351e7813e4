/*
 * Declares a COM service for payment blocks. Three factory calls return data objects as IDispatch:
 * one picked by an enum value, and two built from an XML file or string. The other calls pass
 * those objects in: a PaymentBlock to add or update, and a PaymentBlockParams to fetch or delete.
 * One more call returns the full list as PaymentBlocksParams.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F72D84B1-6F70-44CD-8B91-2FC481ADFE2E")]
	[ComImport]
	public interface IPaymentBlocksService
	{
		/// <summary>
		/// The result is typed object because it is marshaled as IDispatch, so the caller must cast
		/// it to the data interface it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		object GetDataInterface([In] PaymentBlocksServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		object GetDataInterfaceFromXMLFile([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		object GetDataInterfaceFromXMLString([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10, and late-bound callers rely on these exact numbers.
		/// AddPaymentBlock returns a PaymentBlockParams, which is the same type that
		/// GetPaymentBlock and DeletePaymentBlock take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		PaymentBlockParams AddPaymentBlock([In]
		[MarshalAs(UnmanagedType.Interface)]
		PaymentBlock pIPaymentBlock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void UpdatePaymentBlock([In]
		[MarshalAs(UnmanagedType.Interface)]
		PaymentBlock pIPaymentBlock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void DeletePaymentBlock([In]
		[MarshalAs(UnmanagedType.Interface)]
		PaymentBlockParams pIPaymentBlockParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13)]
		PaymentBlock GetPaymentBlock([In]
		[MarshalAs(UnmanagedType.Interface)]
		PaymentBlockParams pIPaymentBlockParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		PaymentBlocksParams GetPaymentBlockList();
	}
}
