/*
 * Wraps a creatable COM collection of LegalTextFormatLine items, built like the other collection
 * classes. Item looks up a line by an index marshaled as a VARIANT, Add takes no arguments and
 * returns a LegalTextFormatLine, and GetEnumerator lets foreach walk the lines. The collection can
 * be saved as XML to a file or a string and can report its schema, but it cannot load XML as a
 * whole.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace TorneVoCOM
{
	/// <summary>
	/// DefaultMember and DispId 0 make Item the default member. DispId -4 and the
	/// EnumeratorToEnumVariantMarshaler turn the COM enumerator into an IEnumerator, and
	/// FRestricted keeps GetEnumerator out of scripting browsers.
	/// </summary>
	[Guid("2B6A071F-CC37-45CC-A9E3-9E270C3B424D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	
	[ComImport]
	public class LegalTextFormatLinesClass: ILegalTextFormatLines, LegalTextFormatLines, IEnumerable
	{
		//
		// Source interface IEnumerable.GetEnumerator
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		//
		// Source interface TorneVoCOM.LegalTextFormatLines.Item
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalTextFormatLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		//
		// Source interface TorneVoCOM.LegalTextFormatLines.Add
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalTextFormatLine Add();
		
		//
		// Source interface TorneVoCOM.LegalTextFormatLines.ToXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalTextFormatLines.ToXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		//
		// Source interface TorneVoCOM.LegalTextFormatLines.GetXMLSchema
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
