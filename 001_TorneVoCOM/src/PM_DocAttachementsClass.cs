/*
 * Binds the COM coclass named by the Guid below to a .NET class whose members have no managed
 * bodies. Constructing it has COM create the object, and each call is forwarded to that object.
 * Add creates a PM_DocAttachement in the collection, and Item looks one up. ToXMLString, ToXMLFile
 * and GetXMLSchema export the collection as XML or return its schema, and IEnumerable lets foreach
 * walk the items through GetEnumerator.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.ComImport]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("AA5008E9-D29D-428E-B67F-B2B2A73A586A")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class PM_DocAttachementsClass : IPM_DocAttachements, PM_DocAttachements, System.Collections.IEnumerable
{
	/// <summary>
	/// DispId 0 is the IDispatch default member and agrees with DefaultMember above, so late-bound
	/// callers may leave out the name Item. vtIndex crosses as a VARIANT, so it is not tied to one
	/// index type.
	/// </summary>
	[System.Runtime.InteropServices.DispId(0)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public extern virtual PM_DocAttachement Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

	[System.Runtime.InteropServices.DispId(2)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public extern virtual PM_DocAttachement Add();

	[System.Runtime.InteropServices.DispId(3)]
	public extern virtual void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

	[System.Runtime.InteropServices.DispId(4)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	public extern virtual string ToXMLString();

	[System.Runtime.InteropServices.DispId(5)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	public extern virtual string GetXMLSchema();

	/// <summary>
	/// DispId -4 is the standard new-enum slot. The custom marshaler wraps the IEnumVARIANT that
	/// the component returns as an IEnumerator, and FRestricted keeps the method out of macro
	/// languages.
	/// </summary>
	[System.Runtime.InteropServices.DispId(-4)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public extern virtual System.Collections.IEnumerator GetEnumerator();
}
