#pragma warning disable 1591

namespace TorneVoCOM
{
    /// <summary>
    /// DefaultMember marks Item as the default member, matching DispId 0 below, so late-bound
    /// callers can index the object without naming Item.
    /// </summary>
    [System.Runtime.InteropServices.Guid("92FB38CB-064B-4859-B975-E117A17A2174")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport]
    public class RussiaPaymentDocumentTypeParamsCollectionClass : IRussiaPaymentDocumentTypeParamsCollection, RussiaPaymentDocumentTypeParamsCollection, System.Collections.IEnumerable
    {
    	/// <summary>
    	/// DispId -4 is the standard COM enumerator id and is restricted so that scripting browsers
    	/// hide it. The custom marshaler turns the returned IEnumVARIANT into a managed
    	/// IEnumerator, which lets foreach work through System.Collections.IEnumerable.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(-4)]
    	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    	public virtual extern System.Collections.IEnumerator GetEnumerator();
    	/// <summary>
    	/// The index is marshaled as a VARIANT, so the parameter is typed object and may carry an
    	/// integer or another value accepted by the COM side.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(0)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	public virtual extern RussiaPaymentDocumentTypeParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    	/// <summary>
    	/// Takes no argument and returns the new element as an interface pointer, which the caller
    	/// then fills in.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(2)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	public virtual extern RussiaPaymentDocumentTypeParams Add();
    	/// <summary>
    	/// DispIds here start at 3 rather than 1 because 0 and 2 are taken by Item and Add.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(3)]
    	public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(4)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    	public virtual extern string ToXMLString();
    	/// <summary>
    	/// There are no FromXML members on this collection; only the write and schema methods are
    	/// exposed.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(5)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    	public virtual extern string GetXMLSchema();
    }
}
