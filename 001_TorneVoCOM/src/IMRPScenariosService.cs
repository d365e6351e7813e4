/*
 * Declares the dual COM service interface that gives access to scenario objects. GetList returns a
 * collection of parameters objects, and Get takes one parameters object and returns an
 * MRPScenario. The three GetDataInterface calls return late-bound objects when given an enum
 * value, an XML file name or an XML string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("B6C019C1-A685-4D71-9DD5-B3ED5921FEF5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMRPScenariosService
	{
		/// <summary>
		/// The result comes back as a plain IDispatch object, so the caller must cast it to the
		/// interface it needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] MRPScenariosServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The gap after dispatch ID 3 is deliberate: IDs 10 and 11 must match the numbers the
		/// server assigns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MRPScenario Get([In][MarshalAs(UnmanagedType.Interface)] MRPScenarioParams pIMRPScenarioParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MRPScenarioParamsCollection GetList();
	}
}
