/*
 * Wraps a creatable COM class whose extern members are forwarded by the runtime to the COM object.
 * Lookup goes through `GetByKey` with a string. `Add`, `Update`, `Remove`, `Cancel` and `Close`
 * return an int produced by the COM side. Several members move the object's data as XML: to a
 * string, to a file, or back in from a file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("210393EC-DEF3-4E55-965C-C2891393A73C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ItemsClass : IItems, Items
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual int Add();

		/// <summary>
		/// The string is marshaled as a BSTR. The `bool` result comes back from the COM call rather
		/// than from managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual bool GetByKey([MarshalAs(UnmanagedType.BStr)] string ItemCode);

		/// <summary>
		/// Because the BSTR is passed by reference in both directions, the COM side may hand back a
		/// different string, and that string replaces the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		public extern virtual void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		public extern virtual int Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		public extern virtual int Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		public extern virtual int Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		public extern virtual int Close();

		/// <summary>
		/// The returned BSTR is converted to a managed string and freed by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(133)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(134)]
		public extern virtual void SaveToFile([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

		/// <summary>
		/// Unlike `SaveXML`, this takes the file name in only and returns an int from the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public extern virtual int UpdateFromXML([MarshalAs(UnmanagedType.BStr)] [In] string FileName);
	}
}
