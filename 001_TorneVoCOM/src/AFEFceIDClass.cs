/*
 * Managed proxy for the COM class with this Guid that implements AFEFceID. Its five extern methods
 * have no managed body; the runtime forwards them to the COM instance and passes strings as BSTRs.
 * Three of them accept a string and two return one, so every exchange through these methods is
 * text.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// ComImport together with ClassInterfaceType.None means new creates the registered COM object
	/// and no class interface is generated for it.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("F2C2148F-B191-4B11-995D-9BCE95299D3B")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class AFEFceIDClass : IAFEFceID, AFEFceID
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// Both From methods take their argument as an In BSTR and return nothing. A failure
		/// therefore shows up only as an exception raised from a failing HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(5)]
		public extern virtual void FromXMLString([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
