/*
 * Declares the managed wrapper for a creatable COM data class used as the key-like argument shape
 * of the payment document type service. Get and Delete take it, and Add returns it. Its five XML
 * methods are extern calls that the runtime forwards to the COM object registered under the GUID,
 * with strings marshaled as BSTRs.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// FCanCreate marks the class as creatable, so client code can construct a params object
    /// directly rather than only receiving one from the service.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("BB2EBA2E-9579-447B-9B13-DE308384CD50")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport]
    public class RussiaPaymentDocumentTypeParamsClass : IRussiaPaymentDocumentTypeParams, RussiaPaymentDocumentTypeParams
    {
    	/// <summary>
    	/// Writes to the path provided and pairs with FromXMLFile at DispId 4.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(1)]
    	public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	/// <summary>
    	/// Returns the same XML as a string; it pairs with FromXMLString at DispId 5.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(2)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    	public virtual extern string ToXMLString();
    	/// <summary>
    	/// DispIds 1 to 5 must stay as in the type library, because late-bound callers resolve
    	/// methods by number.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(3)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    	public virtual extern string GetXMLSchema();
    	/// <summary>
    	/// Reads state from a file path.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(4)]
    	public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	/// <summary>
    	/// Reads state from XML text.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(5)]
    	public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
