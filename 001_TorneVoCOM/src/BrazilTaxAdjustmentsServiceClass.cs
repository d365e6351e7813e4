// TorneVoCOM.BrazilTaxAdjustmentsServiceClass
using TorneVoCOM;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Declares a COM-imported service class created through this GUID. Its calls reach the object
	/// only through IBrazilTaxAdjustmentsService and BrazilTaxAdjustmentsService.
	/// </summary>
	[Guid("87EC6F07-FB0E-460B-B03F-7B1452DD2141")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BrazilTaxAdjustmentsServiceClass : IBrazilTaxAdjustmentsService, BrazilTaxAdjustmentsService
	{
		/// <summary>
		/// The enum argument crosses as its integer value, for example 1 for
		/// btasBrazilTaxAdjustmentParamsCollection. The result is an IDispatch pointer typed as
		/// object, which the caller casts before making typed calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		public virtual extern object GetDataInterface([In] BrazilTaxAdjustmentsServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// This takes XML text as a BSTR instead of a file name. It returns an IDispatch pointer as
		/// object, just like the two members above.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10, and late-bound callers rely on these exact numbers. Get takes
		/// a BrazilTaxAdjustmentParams interface and returns a BrazilTaxAdjustment interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		public virtual extern BrazilTaxAdjustment Get([MarshalAs(UnmanagedType.Interface)][In] BrazilTaxAdjustmentParams pIBrazilTaxAdjustmentParams);

		/// <summary>
		/// GetList takes no arguments and returns the collection type, which can be indexed through
		/// Item or walked with foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		public virtual extern BrazilTaxAdjustmentParamsCollection GetList();
	}
}
