/*
 * Gives managed code a creatable wrapper for the PWPExtendedProperties COM class. It carries five
 * XML members whose extern bodies the runtime routes to the COM object that the Guid identifies.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace TorneVoCOM
{
	[Guid("7fe936c5-376f-4ad2-88f0-30347b87fd68")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PWPExtendedPropertiesClass : PWPExtendedProperties, IPWPExtendedProperties
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR that the COM method returns is converted into a managed string for the caller.
		/// </summary>
		[DispId(2)]
		[return:MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[return:MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

}
