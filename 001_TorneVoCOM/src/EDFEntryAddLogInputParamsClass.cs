/*
 * Wraps the creatable COM class EDFEntryAddLogInputParams, created from the Guid on new. Its five
 * extern members are dispatched to the object and exchange only BSTR strings with it, so no state
 * is held on the .NET side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("D4560CFD-D4A5-47B3-BC2B-293305315AD6")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EDFEntryAddLogInputParamsClass : IEDFEntryAddLogInputParams, EDFEntryAddLogInputParams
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

		/// <summary>
		/// Parsing and error handling of the input belong to the COM object; a failing HRESULT
		/// comes back as an exception.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
