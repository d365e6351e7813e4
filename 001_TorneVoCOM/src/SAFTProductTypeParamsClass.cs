/*
 * Declares the managed wrapper for a creatable COM data class with the same five XML methods as
 * SAFTProductTypeClass. Each method is extern with no managed body; the runtime forwards the call
 * to the COM object registered under the GUID. File names and XML text cross the boundary as
 * BSTRs.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated. The object is reached only
    /// through the interfaces listed on the class.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D4BC8E29-ADA0-41A0-ADEE-0F352906196B")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport]
    public class SAFTProductTypeParamsClass : ISAFTProductTypeParams, SAFTProductTypeParams
    {
    	/// <summary>
    	/// Writes to the path given and pairs with FromXMLFile at DispId 4 for a file round trip.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(1)]
    	public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	/// <summary>
    	/// Returns the XML as a managed string instead of writing a file.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(2)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    	public virtual extern string ToXMLString();
    	/// <summary>
    	/// DispIds 1 to 5 must match the type library, since late-bound callers resolve methods by
    	/// number.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(3)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    	public virtual extern string GetXMLSchema();
    	/// <summary>
    	/// Reads state from a path passed as a BSTR.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(4)]
    	public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	/// <summary>
    	/// Reads state from XML text instead of a file.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(5)]
    	public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
