/*
 * Exposes a COM collection of package parameter objects that can be indexed, appended to,
 * enumerated and written to XML. Creating the class creates the COM object registered under its
 * GUID. Each member is an extern stub that the runtime forwards to that object, so results and
 * errors come from the server.
 */
namespace TorneVoCOM
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("20971C52-C8A9-4B34-B882-A2B3D0826E32")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class DashboardPackagesParamsClass : IDashboardPackagesParams, DashboardPackagesParams, IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 is the enumerator slot; the custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator so foreach works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch ID 0 makes this the default member; vtIndex is sent as a VARIANT, so which key
		/// types are accepted is up to the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DashboardPackageParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DashboardPackageParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
