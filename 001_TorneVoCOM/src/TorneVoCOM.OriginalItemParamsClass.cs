/*
 * Declares the runtime wrapper for a COM class that can be created directly and is reached through
 * two interfaces; all five methods are extern and run in the COM object, which the runtime locates
 * by this Guid.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace TorneVoCOM;
[Guid("5421B2C4-A3D9-4965-9ED8-1A0BEEECCD5C")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class OriginalItemParamsClass : IOriginalItemParams, OriginalItemParams
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

	[DispId(2)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern string ToXMLString();

	/// <summary>
	/// The BSTR returned from COM is converted into a managed string, and the method has no
	/// parameters, so its result depends only on the object itself.
	/// </summary>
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
