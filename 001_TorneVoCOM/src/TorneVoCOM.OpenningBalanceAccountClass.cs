/*
 * Wraps a COM class that can be created directly; the runtime creates it through its class Guid
 * and forwards every extern call to the COM object, converting strings to and from BSTRs. Two
 * calls take a file name, one takes XML text, and two return text.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace TorneVoCOM;
[Guid("6749C3DD-5643-464C-82AB-CEE67CC78C9C")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class OpenningBalanceAccountClass : IOpenningBalanceAccount, OpenningBalanceAccount
{
	/// <summary>
	/// Late-bound IDispatch callers reach each method by its DispId number rather than its name, so
	/// renumbering these breaks such callers even if every name stays the same.
	/// </summary>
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

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
}
