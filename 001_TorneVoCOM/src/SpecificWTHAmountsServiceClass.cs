/*
 * Managed proxy for a COM service built around two types: SpecificWTHAmounts and its params. The
 * three GetDataInterface methods return data objects as IDispatch: from an enum choice, from an
 * XML file, or from an XML string. Get and Delete take a params object. Add and Update take an
 * amounts object, and Add returns params. GetList returns a params collection whose items can in
 * turn be passed to Get or Delete.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	/// <summary>
	/// Every method is bound by dispatch ID. GetDataInterface takes a
	/// SpecificWTHAmountsServiceDataInterfaces value, whose three members are named after the three
	/// data types it can return.
	/// </summary>
	[ComImport, ComVisible(true), Guid("3F4B101F-6285-83D6-07B4-C17F4ED586A3")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SpecificWTHAmountsServiceClass : ISpecificWTHAmountsService, SpecificWTHAmountsService
	{
		// method
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] SpecificWTHAmountsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The result is typed only as IDispatch, so the caller must cast it to the interface it
		/// expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The params object acts as the key: Get turns it into a full SpecificWTHAmounts, and Add
		/// goes the other way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SpecificWTHAmounts Get([In, MarshalAs(UnmanagedType.Interface)] SpecificWTHAmountsParams pISpecificWTHAmountsParams);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SpecificWTHAmountsParams Add([In, MarshalAs(UnmanagedType.Interface)] SpecificWTHAmounts pISpecificWTHAmounts);

		/// <summary>
		/// Update takes the full amounts object and returns nothing, whereas Add returns params.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] SpecificWTHAmounts pISpecificWTHAmounts);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] SpecificWTHAmountsParams pISpecificWTHAmountsParams);

		/// <summary>
		/// Takes no filter and returns the params collection, which can be walked with foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SpecificWTHAmountsParamsCollection GetList();
	}
}
