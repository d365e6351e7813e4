/*
 * Wraps a creatable COM object for one line of a legal text format, and LegalTextFormatLinesClass
 * hands out items of this type. Its five extern members save the line as XML to a file or a
 * string, read its schema, and load it from an XML file or string. The runtime forwards every call
 * and converts strings to and from BSTRs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Creating this class creates the COM object from this Guid; no class interface is made, so
	/// callers use the listed interfaces.
	/// </summary>
	[Guid("54D5C9D8-54E9-4FFD-8959-58358A83B782")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	
	[ComImport]
	public class LegalTextFormatLineClass: ILegalTextFormatLine, LegalTextFormatLine
	{
		//
		// Source interface TorneVoCOM.LegalTextFormatLine.ToXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalTextFormatLine.ToXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		//
		// Source interface TorneVoCOM.LegalTextFormatLine.GetXMLSchema
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		//
		// Source interface TorneVoCOM.LegalTextFormatLine.FromXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalTextFormatLine.FromXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
