/*
 * Gives .NET code a COM-created collection of PM_DocumentData objects, with all work done in the
 * component behind the Guid below. New entries come from Add, and existing ones from Item.
 * ToXMLString, ToXMLFile and GetXMLSchema serialize the whole collection or describe its format,
 * and IEnumerable lets foreach iterate it through GetEnumerator.
 */
namespace TorneVoCOM;

/// <summary>
/// ComImport with extern members means the runtime supplies no code here. With
/// ClassInterfaceType.None, no class interface is generated, so callers reach members through the
/// implemented interfaces.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("44C69BCA-3729-4224-A6D6-7E6E8EDC3930")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Reflection.DefaultMember("Item")]
public class PM_DocumentsCollectionClass : IPM_DocumentsCollection, PM_DocumentsCollection, System.Collections.IEnumerable
{
	/// <summary>
	/// DispId 0 makes Item the default member for IDispatch callers, matching DefaultMember. The
	/// index is marshaled as a VARIANT.
	/// </summary>
	[System.Runtime.InteropServices.DispId(0)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public extern virtual PM_DocumentData Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

	[System.Runtime.InteropServices.DispId(2)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public extern virtual PM_DocumentData Add();

	[System.Runtime.InteropServices.DispId(3)]
	public extern virtual void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

	[System.Runtime.InteropServices.DispId(4)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	public extern virtual string ToXMLString();

	[System.Runtime.InteropServices.DispId(5)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	public extern virtual string GetXMLSchema();

	/// <summary>
	/// DispId -4 marks the new-enum method. The custom marshaler converts the returned IEnumVARIANT
	/// into an IEnumerator so that foreach works, and FRestricted hides the method from macro
	/// languages.
	/// </summary>
	[System.Runtime.InteropServices.DispId(-4)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public extern virtual System.Collections.IEnumerator GetEnumerator();
}
