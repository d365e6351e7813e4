/*
 * Wraps a COM data browser whose navigation, refresh, XML load and key lookup calls all run inside
 * the COM server. The class has no fields, so the server holds whatever position or data these
 * calls act on. Creating the class creates the COM object under its GUID.
 */
namespace TorneVoCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("0D5D4022-6FCC-49A4-AB69-7F4304B47EC9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DataBrowserClass : IDataBrowser, DataBrowser
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void MoveFirst();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void MovePrevious();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void MoveNext();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void MoveLast();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void ReadXml([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileStr, [In] int Index);

		/// <summary>
		/// keysStr crosses as a BSTR; the bool result uses the default COM marshaling as
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern bool GetByKeys([In] [MarshalAs(UnmanagedType.BStr)] string keysStr);
	}
}
