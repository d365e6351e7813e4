/*
 * Gives managed code a creatable wrapper for the POSCashRegisterParams COM class. It exposes the
 * same five XML members as the register wrapper, and the runtime routes every extern call to the
 * COM object created from the Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace TorneVoCOM
{
	[Guid("84d84e09-d871-46f3-8c89-6b73ab3fd513")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class POSCashRegisterParamsClass : POSCashRegisterParams, IPOSCashRegisterParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR the COM method returns is converted into a managed string for the caller.
		/// </summary>
		[DispId(2)]
		[return:MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[return:MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

}
