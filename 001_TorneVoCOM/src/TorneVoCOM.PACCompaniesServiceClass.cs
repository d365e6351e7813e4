/*
 * Wraps the COM service for PAC companies. PACCompanyParams serves as the handle: Add takes a
 * company and returns params, while Get and Delete take params. Update takes the full company, and
 * GetList returns a params collection. Each call runs in the COM object.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace TorneVoCOM;
[Guid("CAEBBF91-7FF8-4A3E-84B6-9399510256A5")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class PACCompaniesServiceClass : IPACCompaniesService, PACCompaniesService
{
	/// <summary>
	/// The enum chooses the interface, but the return type is a plain IDispatch object, so the
	/// caller has to cast it to the interface that matches the enum value.
	/// </summary>
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern object GetDataInterface([In] PACCompaniesServiceDataInterfaces enumMSDI);

	[DispId(2)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

	[DispId(3)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

	[DispId(10)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern PACCompany Get([MarshalAs(UnmanagedType.Interface)][In] PACCompanyParams pIPACCompanyParams);

	/// <summary>
	/// The params returned here have the type Get and Delete expect, so a caller can keep them to
	/// fetch or delete the same company later without building params by hand.
	/// </summary>
	[DispId(11)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern PACCompanyParams Add([MarshalAs(UnmanagedType.Interface)][In] PACCompany pIPACCompany);

	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Update([MarshalAs(UnmanagedType.Interface)][In] PACCompany pIPACCompany);

	/// <summary>
	/// Delete takes only params, while Update takes a whole PACCompany.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Delete([MarshalAs(UnmanagedType.Interface)][In] PACCompanyParams pIPACCompanyParams);

	[DispId(14)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern PACCompanyParamsCollection GetList();
}
