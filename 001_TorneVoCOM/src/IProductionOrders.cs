/*
 * Declares a dual COM interface for production orders: load by an int key, add, update, cancel,
 * and save or return XML. Every call is carried out by the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Production orders
	/// </summary>
    [Guid("1C7C966F-B713-42BF-9A74-0B15A649E63D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProductionOrders
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The file name is an [In][Out] BSTR passed by ref, so any value the COM side writes back
		/// replaces the caller's string.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

		/// <summary>
		/// The key here is an int, whereas IProductTrees.GetByKey takes a string.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lAbsEntry);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Cancel();
	}
}
