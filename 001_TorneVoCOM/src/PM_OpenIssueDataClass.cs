/*
 * Binds the COM coclass named by the Guid below to a .NET class, so creating it has COM create the
 * object and every extern call goes to that object. Its data is exchanged as XML: ToXMLString and
 * ToXMLFile export it, FromXMLString and FromXMLFile load it, and GetXMLSchema gives the schema
 * string.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("93CAE06F-3485-4369-851B-BBFC686B1738")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class PM_OpenIssueDataClass : IPM_OpenIssueData, PM_OpenIssueData
{
	[System.Runtime.InteropServices.DispId(1)]
	public extern virtual void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

	[System.Runtime.InteropServices.DispId(2)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	public extern virtual string ToXMLString();

	[System.Runtime.InteropServices.DispId(3)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	public extern virtual string GetXMLSchema();

	/// <summary>
	/// The From methods mirror the To methods at DispIds 1 and 2. They take a file path or XML
	/// text, passed as a BSTR.
	/// </summary>
	[System.Runtime.InteropServices.DispId(4)]
	public extern virtual void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

	[System.Runtime.InteropServices.DispId(5)]
	public extern virtual void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
