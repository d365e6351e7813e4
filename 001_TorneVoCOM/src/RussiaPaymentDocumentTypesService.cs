/*
 * Declares the managed wrapper for a creatable COM service that manages payment document type
 * entities, plus the enum that selects its data objects. Callers obtain entity, params or
 * collection objects from GetDataInterface or from XML. They pass a full RussiaPaymentDocumentType
 * to Add and Update, and a params object to Get and Delete. GetList returns a params collection.
 * Every method is extern and forwarded by the runtime to the COM object registered under the GUID.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated. Callers use the listed
    /// interfaces, and creation throws if this GUID is not registered.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("5A740942-1711-4C6A-8709-88C7D2C1E426")]
    [System.Runtime.InteropServices.ComImport]
    public class RussiaPaymentDocumentTypesServiceClass : IRussiaPaymentDocumentTypesService, RussiaPaymentDocumentTypesService
    {
    	/// <summary>
    	/// Returns an untyped object marshaled as IDispatch. The caller casts it to the type
    	/// matching the enum member, for example RussiaPaymentDocumentTypeParams for the third
    	/// member.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(1)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    	public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] RussiaPaymentDocumentTypesServiceDataInterfaces enumMSDI);
    	/// <summary>
    	/// Takes a path as a BSTR instead of an enum member. The result is again untyped and needs
    	/// a cast.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(2)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    	public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	/// <summary>
    	/// XML text variant of the previous method, also returning an untyped IDispatch object.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(3)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    	public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
    	/// <summary>
    	/// DispIds jump from 3 to 10 here. Late-bound callers rely on these exact numbers.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(10)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	public virtual extern RussiaPaymentDocumentType Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RussiaPaymentDocumentTypeParams pIRussiaPaymentDocumentTypeParams);
    	/// <summary>
    	/// Takes the full entity and returns a params object. That params object is the shape Get
    	/// and Delete accept later.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(11)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	public virtual extern RussiaPaymentDocumentTypeParams Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RussiaPaymentDocumentType pIRussiaPaymentDocumentType);
    	/// <summary>
    	/// Takes the entity, not params, and returns nothing.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(12)]
    	public virtual extern void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RussiaPaymentDocumentType pIRussiaPaymentDocumentType);
    	/// <summary>
    	/// Identifies the target by a params object, just as Get does.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(13)]
    	public virtual extern void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RussiaPaymentDocumentTypeParams pIRussiaPaymentDocumentTypeParams);
    	/// <summary>
    	/// Returns a RussiaPaymentDocumentTypeParamsCollection, which can be enumerated with
    	/// foreach or indexed through Item.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(14)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	public virtual extern RussiaPaymentDocumentTypeParamsCollection GetList();
    }

    [System.Runtime.InteropServices.Guid("596459E2-AD06-43F8-B65B-3B89E485BC07")]
    public enum RussiaPaymentDocumentTypesServiceDataInterfaces
    {
    	/// <summary>
    	/// Implicit values are 0, 1 and 2 in declaration order. That integer is what
    	/// GetDataInterface sends, so members must not be reordered.
    	/// </summary>
    	rpdtsRussiaPaymentDocumentType,
    	rpdtsRussiaPaymentDocumentTypeParamsCollection,
    	rpdtsRussiaPaymentDocumentTypeParams
    }
}
#pragma warning restore 1591
