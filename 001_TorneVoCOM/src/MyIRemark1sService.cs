/*
 * Declares a managed handle to an external COM class that stores Remark1 records, plus an enum
 * that names the data interfaces it can hand out. Every method is an extern InternalCall, so the
 * runtime forwards each call to the COM object and no body runs in managed code. A caller first
 * gets a Remark1 object from GetDataInterface or from one of the XML parsers. It then passes that
 * object to Add, Update or Get. Add returns a Remark1Params, the same type that Get and Delete
 * accept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	[Guid("7EFE3935-0433-4746-B903-AC24240BA7BC")]
	public enum Remark1sServiceDataInterfaces
	{
		/// <summary>
		/// Members take the implicit values 0, 1 and 2 in order, and only that integer reaches COM,
		/// so reordering or inserting a member changes which interface GetDataInterface returns.
		/// </summary>
		rsRemark1,
		rsRemark1ParamsCollection,
		rsRemark1Params
	}
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[Guid("A485D1C1-FF85-4EE4-AD90-4AE4B126D066")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Remark1sServiceClass : IRemark1sService, Remark1sService
	{
		// Methods
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern object GetDataInterface([In] Remark1sServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Both XML variants return a late-bound IDispatch typed as object, so the caller casts it
		/// to the interface that matches the XML it supplied.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Remark1 Get([MarshalAs(UnmanagedType.Interface)][In] Remark1Params pIRemark1Params);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Remark1Params Add([MarshalAs(UnmanagedType.Interface)][In] Remark1 pIRemark1);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([MarshalAs(UnmanagedType.Interface)][In] Remark1 pIRemark1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([MarshalAs(UnmanagedType.Interface)][In] Remark1Params pIRemark1Params);
		/// <summary>
		/// DispIds jump from 3 to 10, and late-bound callers bind by these numbers, so they must
		/// keep the values the COM side expects.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Remark1ParamsCollection GetList();
	}
}
