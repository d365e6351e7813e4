/*
 * Gives .NET code a COM-created collection of PM_StageData objects, served by the component behind
 * the Guid below. Add creates a stage, and Item fetches one. ToXMLString, ToXMLFile and
 * GetXMLSchema export the collection or describe its XML, and IEnumerable lets foreach walk the
 * stages through GetEnumerator.
 */
namespace TorneVoCOM;

/// <summary>
/// ComImport with extern members means there are no managed bodies. ClassInterfaceType.None means
/// members are reached through the implemented interfaces.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("F894FBB1-5113-4220-A7F5-4E0C7A8B26E6")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Reflection.DefaultMember("Item")]
public class PM_StagesCollectionClass : IPM_StagesCollection, PM_StagesCollection, System.Collections.IEnumerable
{
	/// <summary>
	/// DispId 0 is the IDispatch default value, matching DefaultMember, so late-bound code can
	/// index the collection directly. vtIndex is marshaled as a VARIANT.
	/// </summary>
	[System.Runtime.InteropServices.DispId(0)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public extern virtual PM_StageData Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

	[System.Runtime.InteropServices.DispId(2)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public extern virtual PM_StageData Add();

	[System.Runtime.InteropServices.DispId(3)]
	public extern virtual void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

	[System.Runtime.InteropServices.DispId(4)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	public extern virtual string ToXMLString();

	[System.Runtime.InteropServices.DispId(5)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	public extern virtual string GetXMLSchema();

	/// <summary>
	/// DispId -4 identifies the new-enum method. The custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator, and FRestricted keeps the method out of macro languages.
	/// </summary>
	[System.Runtime.InteropServices.DispId(-4)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public extern virtual System.Collections.IEnumerator GetEnumerator();
}
