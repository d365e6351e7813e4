/*
 * Declares the managed wrapper for a creatable COM data class that converts its state to and from
 * XML, either as a file path or as text. Each method is extern with no managed body, and the
 * runtime forwards the call to the COM object registered under the GUID. Strings cross the
 * boundary as BSTRs. An instance serves as the argument to
 * RoutingDateCalculationServiceClass.Calculate.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("AD727CC0-AD91-429F-998E-3954137853C7")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RoutingDateCalculationInputClass : IRoutingDateCalculationInput, RoutingDateCalculationInput
    {
    	/// <summary>
    	/// Writes to the path given and pairs with FromXMLFile at DispId 4 for a round trip through
    	/// a file.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(1)]
    	public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	/// <summary>
    	/// Returns the same content as a BSTR instead of writing a file, and pairs with
    	/// FromXMLString at DispId 5.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(2)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    	public virtual extern string ToXMLString();
    	/// <summary>
    	/// DispIds 1 through 5 are fixed here. Late-bound callers look each method up by its
    	/// number, so the numbers must stay equal to those in the type library.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(3)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    	public virtual extern string GetXMLSchema();
    	/// <summary>
    	/// Takes only a path and returns nothing, so any result is visible only through the
    	/// object's own state afterwards.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(4)]
    	public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(5)]
    	public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
