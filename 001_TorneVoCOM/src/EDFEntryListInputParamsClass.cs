/*
 * Wraps the creatable COM class EDFEntryListInputParams; constructing it creates the COM object
 * named by the Guid. Every method forwards to that object, strings cross the boundary as BSTRs and
 * failing HRESULTs are raised as exceptions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E3E91C6E-984B-4E6A-ABBE-1D65BD6F1AB6")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EDFEntryListInputParamsClass : IEDFEntryListInputParams, EDFEntryListInputParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The file name is marshaled as a BSTR and passed on as is; the .NET side does no
		/// validation of it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
