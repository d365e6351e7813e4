/*
 * Wraps a COM class that can be created directly and that the PAC companies service takes and
 * returns as a handle; its five extern methods are forwarded to the COM object found through this
 * Guid.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace TorneVoCOM;
[Guid("E5956534-C002-40C2-926B-0A1F861EF672")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class PACCompanyParamsClass : IPACCompanyParams, PACCompanyParams
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

	[DispId(2)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern string ToXMLString();

	[DispId(3)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern string GetXMLSchema();

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

	/// <summary>
	/// The XML text goes to COM as an input-only BSTR; the call returns nothing, so any failing
	/// HRESULT is seen only as an exception.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
}
