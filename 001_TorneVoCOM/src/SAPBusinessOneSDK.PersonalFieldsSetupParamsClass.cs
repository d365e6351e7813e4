/*
 * Wraps a creatable COM class for a personal-fields setup parameters object. It can be exported to
 * an XML string or file, filled from either, and asked for its XML schema. No member holds managed
 * state; each one forwards to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The GUID is the COM class ID, and FCanCreate marks the class as one that clients may create
	/// directly.
	/// </summary>
	[ComImport, Guid("4A06607A-0D9B-45B6-AE51-BCAB5ACD5774"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PersonalFieldsSetupParamsClass : IPersonalFieldsSetupParams, PersonalFieldsSetupParams
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// FromXMLString expects XML text, whereas FromXMLFile expects a file path; both take a
		/// BSTR.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
