/*
 * Declares the managed wrapper for a creatable COM data class with XML conversion methods, and a
 * separate enum of product type categories. Each method of the class is extern, so the runtime
 * forwards it to the COM object registered under the GUID and marshals strings as BSTRs. The enum
 * carries its own GUID so it maps to the enum defined in the type library.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// The GUID ties the wrapper to the registered COM class, and FCanCreate allows direct
    /// construction.
    /// </summary>
    [System.Runtime.InteropServices.Guid("CBAD2AEF-17A1-4F5E-9FCA-7F91627FD5CA")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport]
    public class SAFTProductTypeClass : ISAFTProductType, SAFTProductType
    {
    	/// <summary>
    	/// Writes to a path and pairs with FromXMLFile at DispId 4.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(1)]
    	public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	/// <summary>
    	/// Returns the XML as a string; it pairs with FromXMLString at DispId 5.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(2)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    	public virtual extern string ToXMLString();
    	/// <summary>
    	/// Takes no argument and returns a BSTR converted to a managed string.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(3)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    	public virtual extern string GetXMLSchema();
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(4)]
    	public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(5)]
    	public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Values are implicit, set by declaration order from 0 to 4, so saftpt_Taxes is 3. Reordering
    /// members changes the integers exchanged with COM.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D11A9045-F0DF-47AE-8A84-4D92209E66C7")]
    public enum SAFTProductTypeEnum
    {
    	/// <summary>
    	/// First member, value 0, which is also the default value of an uninitialized field of this
    	/// enum type.
    	/// </summary>
    	saftpt_Products,
    	saftpt_Services,
    	saftpt_Other,
    	saftpt_Taxes,
    	/// <summary>
    	/// Last member, value 4.
    	/// </summary>
    	saftpt_NonSystem
    }
}
