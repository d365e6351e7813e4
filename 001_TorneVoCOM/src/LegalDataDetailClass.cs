/*
 * Wraps a creatable COM object for one legal data detail, with the same five XML members as
 * LegalDataClass: write to a file, write to a string, read the schema, load from a file, load from
 * a string. Each member is extern, so the runtime forwards the call and marshals every string
 * parameter or result as a BSTR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The Guid is the class id used to create the COM object when this class is constructed;
	/// ClassInterfaceType.None exposes only the listed interfaces.
	/// </summary>
	[Guid("B3DEEBBD-3798-43CD-9A29-1432782507D3")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	
	[ComImport]
	public class LegalDataDetailClass: ILegalDataDetail, LegalDataDetail
	{
		//
		// Source interface TorneVoCOM.LegalDataDetail.ToXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalDataDetail.ToXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		//
		// Source interface TorneVoCOM.LegalDataDetail.GetXMLSchema
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		//
		// Source interface TorneVoCOM.LegalDataDetail.FromXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalDataDetail.FromXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
