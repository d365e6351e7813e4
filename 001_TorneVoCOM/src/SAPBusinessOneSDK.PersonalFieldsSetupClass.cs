/*
 * Wraps a creatable COM class for one personal-fields setup. Its members write the setup to an XML
 * string or file, load it from either, and return its XML schema. Each call goes through the
 * runtime to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so these members are reached
	/// through the implemented interfaces. The GUID is the class ID COM uses to create the object.
	/// </summary>
	[ComImport, Guid("E0754B5F-3D75-41A3-8EF4-1A0063482D77"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PersonalFieldsSetupClass : IPersonalFieldsSetup, PersonalFieldsSetup
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Takes the XML text itself, while FromXMLFile takes a path to a file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
