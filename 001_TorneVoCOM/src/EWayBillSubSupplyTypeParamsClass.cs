/*
 * Wraps a creatable COM params object for sub-supply types. It writes its state to XML as a file
 * or a BSTR string and reads it back, and it returns its schema as a string. Every method forwards
 * directly to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	// Создан класс обёртки для ActiveX-элемента типа EWayBillSubSupplyTypeParams.
	[Guid("80F79AA1-BE3D-4985-8FE3-6D692106F7C0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EWayBillSubSupplyTypeParamsClass : IEWayBillSubSupplyTypeParams, EWayBillSubSupplyTypeParams
	{
		// Объявления методов

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Loads into this instance and returns nothing. Any HRESULT failure from the COM side is
		/// thrown as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
