/*
 * Binds the COM coclass named by the Guid below to a .NET class; instantiating it has COM create
 * the object, and extern calls are forwarded there. State goes out as XML through ToXMLString or
 * ToXMLFile and comes back in through FromXMLString or FromXMLFile. GetXMLSchema returns the
 * schema text.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("E075180C-6275-4BF3-A864-8B5390A8FBC6")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class PM_ProjectDocumentDataClass : IPM_ProjectDocumentData, PM_ProjectDocumentData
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
	/// FromXMLFile reads from a path, while FromXMLString below takes the XML itself. Both
	/// parameters are marshaled as a BSTR.
	/// </summary>
	[System.Runtime.InteropServices.DispId(4)]
	public extern virtual void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

	[System.Runtime.InteropServices.DispId(5)]
	public extern virtual void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
