/*
 * Creatable COM class surfaced to managed code as IWTDFreight and WTDFreight. Each of its five
 * extern XML methods is dispatched to the COM instance behind the class GUID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("AF901236-7824-44CF-A5A0-90EBB4329FD4"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WTDFreightClass : IWTDFreight, WTDFreight
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Strings cross the boundary as BSTRs. DispIds 1 to 5 fix the dispatch slots that
		/// late-bound callers use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
