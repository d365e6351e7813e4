/*
 * Binds the COM coclass named by the Guid below to a .NET class. Creating an instance has COM
 * create the object, and each extern call is forwarded to it. The object's content moves in and
 * out as XML: ToXMLString and ToXMLFile write it out, FromXMLString and FromXMLFile load it, and
 * GetXMLSchema returns the schema text.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("86A0B5AE-1BFC-46C4-8DE3-86FCF2F52565")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class PM_DocumentDataClass : IPM_DocumentData, PM_DocumentData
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
	/// The file loader takes a path and the string loader takes XML text. Both arrive as a BSTR.
	/// </summary>
	[System.Runtime.InteropServices.DispId(4)]
	public extern virtual void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

	[System.Runtime.InteropServices.DispId(5)]
	public extern virtual void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
