/*
 * Wraps a creatable COM service for legal data, and each extern member is forwarded by the
 * runtime. GetDataInterface picks an object by a LegalDataServiceDataInterfaces value, and two
 * other methods build one from an XML file or string. All three return a plain object marshaled
 * from IDispatch, so callers must cast it to the interface they expect. Add takes LegalData and
 * returns LegalDataParams, Get takes LegalDataParams and returns LegalData, and Update takes
 * LegalData and returns nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The enum argument of GetDataInterface crosses COM as its integer value, so the order of
	/// LegalDataServiceDataInterfaces members decides which object is asked for.
	/// </summary>
	[Guid("E8289C17-9062-4232-A0B9-F82C67364B57")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	
	[ComImport]
	public class LegalDataServiceClass: ILegalDataService, LegalDataService
	{
		//
		// Source interface TorneVoCOM.LegalDataService.GetDataInterface
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] LegalDataServiceDataInterfaces enumMSDI);
		
		//
		// Source interface TorneVoCOM.LegalDataService.GetDataInterfaceFromXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalDataService.GetDataInterfaceFromXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		//
		// Source interface TorneVoCOM.LegalDataService.Add
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalDataParams Add([In] [MarshalAs(UnmanagedType.Interface)] LegalData pILegalData);
		
		//
		// Source interface TorneVoCOM.LegalDataService.Update
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] LegalData pILegalData);
		
		//
		// Source interface TorneVoCOM.LegalDataService.Get
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalData Get([In] [MarshalAs(UnmanagedType.Interface)] LegalDataParams pILegalDataParams);
	}
}
