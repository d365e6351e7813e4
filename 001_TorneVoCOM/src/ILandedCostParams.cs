/*
 * Declares the dual COM interface for landed cost parameters, with the same XML save, load and
 * schema calls found on the other objects in this namespace.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(4160)]
	[Guid("89EB6D8E-979A-470E-8E57-3D8E1BB8857F")]
	[ComImport]
	public interface ILandedCostParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema as a string; it does not validate anything by itself.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
