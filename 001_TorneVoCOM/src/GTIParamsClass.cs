/*
 * Wraps a COM object whose state moves in and out as XML, and all five extern methods are
 * forwarded to the COM object under the class Guid. A caller can fill it with FromXMLFile or
 * FromXMLString, read it back with ToXMLString or ToXMLFile, and ask GetXMLSchema for the schema
 * text. It implements GTIParams, the argument that GTIsServiceClass.Import takes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("9B1154A7-0B01-4FF6-89F3-9A601676D895")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GTIParamsClass : IGTIParams, GTIParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
