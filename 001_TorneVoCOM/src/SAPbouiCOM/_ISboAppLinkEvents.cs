/*
 * Declares an imported, dispatch-only COM interface whose members are all flagged hidden, so type
 * library browsers leave them out. Every member returns void. Any result comes back through an out
 * parameter marshalled as a BSTR string or an IDispatch object. The remaining members take only
 * inputs or nothing at all.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[Guid("79BFC715-8D57-438A-973C-0782A2326D3E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ISboAppLinkEvents
	{
		/// <summary>
		/// DispIds run from 500 through 509 in declaration order, then jump to 600 for
		/// AddOnInstallFolder. Calls bind by number, so a changed DispId no longer reaches the same
		/// member.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(500)]
		void ValidateAddon([In] int addonId, [In][MarshalAs(UnmanagedType.BStr)] string connectString, [In][MarshalAs(UnmanagedType.BStr)] string identifier, [MarshalAs(UnmanagedType.BStr)] out string licErr);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(501)]
		void CreateApplication([In] int addonId, [In] int activationLevel, [MarshalAs(UnmanagedType.IDispatch)] out object outObject);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(502)]
		void ValidateB1Link();

		[DispId(503)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ServerClosure();

		[DispId(504)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void RebootNeeded([In][MarshalAs(UnmanagedType.BStr)] string idpath);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(505)]
		void ErrorMessageFromCode([In] int errorCode, [MarshalAs(UnmanagedType.BStr)] out string errorMessage);

		[DispId(506)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void B1Path([MarshalAs(UnmanagedType.BStr)] out string B1Path);

		[DispId(507)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void B1Info([MarshalAs(UnmanagedType.BStr)] out string B1Info);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(508)]
		void EndAddOnInstllation([In][MarshalAs(UnmanagedType.BStr)] string idpath, [In] int installSuccess);

		[DispId(509)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void EndAddOnUnInstall([In][MarshalAs(UnmanagedType.BStr)] string idpath, [In] int uninstallSuccess);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(600)]
		void AddOnInstallFolder([In][MarshalAs(UnmanagedType.BStr)] string idpath, [In][MarshalAs(UnmanagedType.BStr)] string addonFolder);
	}
}
