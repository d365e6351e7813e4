using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Wraps a creatable COM object for legal data parameters, with the same five forwarded XML
	/// members as the other single-item classes: save to a file or a string, read the schema, and
	/// load from a file or a string. LegalDataServiceClass.Add returns this type and Get accepts
	/// it, so an instance can be passed from one call to the other.
	/// </summary>
	[Guid("9A0BF629-D6FA-4CD8-A7E7-2C57E0677593")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	
	[ComImport]
	public class LegalDataParamsClass: ILegalDataParams, LegalDataParams
	{
		//
		// Source interface TorneVoCOM.LegalDataParams.ToXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalDataParams.ToXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		//
		// Source interface TorneVoCOM.LegalDataParams.GetXMLSchema
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		//
		// Source interface TorneVoCOM.LegalDataParams.FromXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalDataParams.FromXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
