/*
 * Wraps a creatable COM class for a table-parameters object used with personal-fields setups. The
 * object can be serialized to an XML string or file, loaded back from either, and asked for its
 * schema. Every member is an extern forward to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// No class interface is generated, so the members are called through
	/// IPersonalFieldsSetupTableParams. The GUID is the class ID used when COM creates the
	/// instance.
	/// </summary>
	[ComImport, Guid("54E5125C-1829-489B-80C2-0B803880C8A2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PersonalFieldsSetupTableParamsClass : IPersonalFieldsSetupTableParams, PersonalFieldsSetupTableParams
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Reads XML from the string argument, not from a path the way FromXMLFile does.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

}
