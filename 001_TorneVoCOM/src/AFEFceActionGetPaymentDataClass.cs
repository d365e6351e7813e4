/*
 * Managed proxy for the COM class registered under this Guid that implements
 * AFEFceActionGetPaymentData. Each extern method is an InternalCall that the runtime forwards to
 * the COM object, so state lives only there. All five methods marshal strings as BSTRs: three take
 * a string and return nothing, and two return a string.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// FCanCreate marks the class as creatable, so new builds a fresh COM instance instead of
	/// needing one handed back by another call.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("14AAB844-2DE6-40D1-B659-5DE47D40A4C1")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class AFEFceActionGetPaymentDataClass : IAFEFceActionGetPaymentData, AFEFceActionGetPaymentData
	{
		/// <summary>
		/// The DispIds must match those the COM server assigns. Changing one sends late-bound calls
		/// to a different method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();

		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML is passed in as one BSTR. A failing HRESULT from the COM object is raised here
		/// as a managed exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
