/*
 * Declares the managed wrapper for a creatable COM data class that converts its state to and from
 * XML. Each of its five methods is extern, and the runtime forwards it to the COM object with the
 * attached GUID, marshaling strings as BSTRs. It is the entity type that
 * RussiaPaymentDocumentTypesServiceClass takes in Add and Update and returns from Get.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// Attribute order on the class has no effect. What binds the wrapper to the COM class is the
    /// GUID together with ComImport.
    /// </summary>
    [System.Runtime.InteropServices.Guid("EA05FB60-454D-472C-BF9F-3CF3B986CDF2")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport]
    public class RussiaPaymentDocumentTypeClass : IRussiaPaymentDocumentType, RussiaPaymentDocumentType
    {
    	/// <summary>
    	/// Writes to the path given and pairs with FromXMLFile at DispId 4.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(1)]
    	public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	/// <summary>
    	/// Returns the XML as a managed string converted from a BSTR.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(2)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    	public virtual extern string ToXMLString();
    	/// <summary>
    	/// Takes no input; it sits at DispId 3 between the writers and the readers.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(3)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    	public virtual extern string GetXMLSchema();
    	/// <summary>
    	/// Reads from a path given as a BSTR and returns nothing.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(4)]
    	public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	/// <summary>
    	/// Takes XML text instead of a path.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(5)]
    	public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
