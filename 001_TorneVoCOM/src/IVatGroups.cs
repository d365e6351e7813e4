/*
 * The runtime implements this dual COM interface and forwards each call. The object is looked up
 * by a group-code string, changed through Add, Update and Remove, and exported through GetAsXML,
 * SaveXML or SaveToFile.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("8F4727F1-1991-4F80-8363-F7E1ABD6AF5E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IVatGroups
	{
		/// <summary>
		/// No MarshalAs is given, so the bool result uses the COM interop default, VARIANT_BOOL.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrGroupCode);

		/// <summary>
		/// With ref plus [In][Out], the file-name BSTR is sent to the COM side, and any string the
		/// COM side writes back replaces FileName after the call.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		/// <summary>
		/// Add, Update and Remove take no arguments, so they act on state the COM object already
		/// holds. Each returns a plain int.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Add();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Update();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Remove();

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
