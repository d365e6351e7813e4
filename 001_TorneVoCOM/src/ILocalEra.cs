/*
 * Declares a dual COM interface that the runtime binds, by its GUID, to an existing COM object.
 * Each call is forwarded to that object, and strings cross the boundary as BSTRs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("B7A80F7E-77C0-404E-A8B3-01D0F9136DCF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ILocalEra
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR is passed in both directions. The callee receives the caller's string and may
		/// return a different one, which replaces the variable's value after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);
	}
}
