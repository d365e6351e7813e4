/*
 * Wraps a creatable COM object that holds a collection of Layer items. Every method is extern with
 * InternalCall, so the runtime forwards each call to that object and no managed code runs. Callers
 * fetch an item through Item with an index passed as a VARIANT, append one through Add, iterate
 * with foreach, and write the collection as XML to a file or a string or read its XML schema.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace TorneVoCOM
{
	/// <summary>
	/// Calling new LayersClass() creates the COM object from this Guid. DefaultMember and DispId 0
	/// make Item the default member. DispId -4 with the custom marshaler turns the COM enumerator
	/// into an IEnumerator.
	/// </summary>
	[Guid("43885104-EC53-4FF2-965B-BA783636A33E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	
	[ComImport]
	public class LayersClass: ILayers, Layers, IEnumerable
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
		// Source interface TorneVoCOM.Layers.Item
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Layer Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		//
		// Source interface TorneVoCOM.Layers.Add
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Layer Add();
		
		//
		// Source interface TorneVoCOM.Layers.ToXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.Layers.ToXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		//
		// Source interface TorneVoCOM.Layers.GetXMLSchema
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
