/*
 * Wraps a creatable COM class whose extern members are forwarded by the runtime to the COM object.
 * Lookup is by an int through `GetByKey`. `Add`, `Update`, `Remove`, `Cancel` and `Close` return
 * an int from the COM side. `SetCurrentLine` takes an int, and the XML members write the object's
 * data to a string or a file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("6E3987D0-11D5-4A95-B5B7-E5BCFE88E060")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class JournalEntriesClass : IJournalEntries, JournalEntries
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual int Add();

		/// <summary>
		/// Unlike the string-keyed lookup elsewhere, this passes a plain int. The `bool` result is
		/// produced by the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual bool GetByKey(int JdtNum);

		/// <summary>
		/// With the BSTR passed by reference in and out, the COM side may replace the caller's
		/// string variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public extern virtual void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public extern virtual int Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public extern virtual int Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public extern virtual int Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public extern virtual int Close();

		/// <summary>
		/// `[In]` matches the default for a by-value int, so the number only flows to the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public extern virtual void SetCurrentLine([In] int LineNum);

		/// <summary>
		/// The BSTR result is converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		public extern virtual void SaveToFile([MarshalAs(UnmanagedType.BStr)] [In] string FileName);
	}
}
