/*
 * Managed proxy for a COM object that moves its contents to and from XML. ToXMLFile and
 * ToXMLString write the contents out, FromXMLFile and FromXMLString read them back in, and
 * GetXMLSchema returns the schema as text. Each call goes by dispatch ID to the COM object created
 * from the class GUID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	[ComImport, ComVisible(true), Guid("D0FB25B1-9A82-C75A-481D-B0908452E431")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SpecificWTHAmountsClass : ISpecificWTHAmounts, SpecificWTHAmounts
	{
		// method
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The argument is the XML text itself, not a path; FromXMLFile is the variant that takes a
		/// file name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
