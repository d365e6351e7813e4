/*
 * Wraps a creatable COM object for legal data, and the runtime forwards each of its extern calls
 * to that object, converting strings to and from BSTRs. The object can write its state as XML to a
 * file or a string, return its XML schema, and read XML back from a file or a string. The two
 * loading methods return nothing, so their effect shows only through later calls on the same
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Because ClassInterfaceType.None makes no class interface, callers reach the members only
	/// through ILegalData and LegalData.
	/// </summary>
	[Guid("65BDBFCE-903B-43E2-98FD-8B46471141BD")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	
	[ComImport]
	public class LegalDataClass: ILegalData, LegalData
	{
		//
		// Source interface TorneVoCOM.LegalData.ToXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalData.ToXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		//
		// Source interface TorneVoCOM.LegalData.GetXMLSchema
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		//
		// Source interface TorneVoCOM.LegalData.FromXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalData.FromXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
