/*
 * Declares the COM-side view of a payment block object, which can write its state to an XML file
 * or string, report its XML schema, and load its state back from an XML file or string. Each call
 * goes straight through the runtime to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Because this is a ComImport interface, the order of its members must match the COM vtable;
	/// reordering them would make calls land on the wrong methods.
	/// </summary>
	[ComImport]
	[Guid("F6964AD5-EB4F-4E38-824E-60026EA9F159")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentBlock
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrXML);
	}
}
