/*
 * Exposes an external COM collection of Remark1Params objects to .NET. It can be read by index,
 * enumerated with foreach, extended with Add and written out as XML. All members are extern
 * InternalCall stubs, so indexing and iteration run inside the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	/// <summary>
	/// IEnumerable works because GetEnumerator carries DispId -4, the COM new-enum slot. The custom
	/// marshaler wraps the returned IEnumVARIANT as an IEnumerator, and FRestricted hides the
	/// member from scripting clients.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[Guid("83D0E9BE-CA04-4E19-83B2-4CAFA7E279F5")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Remark1ParamsCollectionClass : IRemark1ParamsCollection, Remark1ParamsCollection, System.Collections.IEnumerable
	{
		// Methods
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 together with DefaultMember makes Item the default member. vtIndex crosses as a
		/// VARIANT, so the COM side decides which index types it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Remark1Params Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
		/// <summary>
		/// Add has no arguments, so values are set on the returned Remark1Params afterwards.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Remark1Params Add();
		/// <summary>
		/// The collection offers XML output and a schema, but no FromXML methods.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
