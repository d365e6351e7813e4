/*
 * Declares a dual COM interface for a product tree record: load one by key, act on it through Add,
 * Update, Remove, Cancel and Close, and move it to or from XML. Most actions return an int whose
 * meaning is set by the COM side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Product trees
	/// </summary>
	[Guid("9BCDAE48-582B-4E76-BD8F-E8A77BC6CF6E")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProductTrees
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		/// <summary>
		/// The key is a BSTR string, and the bool result comes directly from the COM object.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// The BSTR is passed by ref as [In][Out], so the COM side may replace the file name and
		/// the caller then sees the new value.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Cancel();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Close();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Takes a file name, while GetAsXML hands the XML back as a string.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int UpdateFromXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
