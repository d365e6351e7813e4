/*
 * Wraps a creatable COM object for legal text format parameters, and the runtime forwards each of
 * its extern members to that object. It saves its state as XML to a file or a string, returns its
 * XML schema, and loads XML from a file or a string. Strings are marshaled as BSTRs, and the load
 * methods return nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The Guid is the class id for creating the COM object, and ClassInterfaceType.None exposes
	/// only ILegalTextFormatParams and LegalTextFormatParams.
	/// </summary>
	[Guid("24E8062B-1678-494A-A0C6-293A45C1A3D1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	
	[ComImport]
	public class LegalTextFormatParamsClass: ILegalTextFormatParams, LegalTextFormatParams
	{
		//
		// Source interface TorneVoCOM.LegalTextFormatParams.ToXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalTextFormatParams.ToXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		//
		// Source interface TorneVoCOM.LegalTextFormatParams.GetXMLSchema
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		//
		// Source interface TorneVoCOM.LegalTextFormatParams.FromXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalTextFormatParams.FromXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
