/*
 * Declares the managed wrapper for a creatable COM calculation service and the enum that picks its
 * data objects. A caller can obtain input and output objects through GetDataInterface, or from XML
 * by file or string. The caller then passes an input object to Calculate and receives an output
 * object back. Every method is extern, so the runtime forwards each call to the COM object
 * registered under the GUID.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated. The COM object is used only
    /// through the interfaces listed on the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7D326FD8-95E6-4D8E-87CD-4E9D216B9046")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RoutingDateCalculationServiceClass : IRoutingDateCalculationService, RoutingDateCalculationService
    {
    	/// <summary>
    	/// The enum value chooses the kind of object. The result is marshaled as IDispatch and
    	/// typed as object, so it must be cast to RoutingDateCalculationInput or
    	/// RoutingDateCalculationOutput to match the member passed.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(1)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    	public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] RoutingDateCalculationServiceDataInterfaces enumMSDI);
    	/// <summary>
    	/// Takes a path as a BSTR and returns an untyped IDispatch object that still needs a cast.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(2)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    	public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(3)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    	public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
    	/// <summary>
    	/// Both the argument and the result are marshaled as COM interface pointers, not IDispatch.
    	/// Any object implementing RoutingDateCalculationInput can be passed in, such as
    	/// RoutingDateCalculationInputClass.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(10)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	public virtual extern RoutingDateCalculationOutput Calculate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RoutingDateCalculationInput pIRoutingDateCalculationInput);
    }

    [System.Runtime.InteropServices.Guid("458E52AE-1BAF-4F88-9280-7BA3D1E3C0D6")]
    public enum RoutingDateCalculationServiceDataInterfaces
    {
    	/// <summary>
    	/// The implicit values are 0 for input and 1 for output, set by declaration order.
    	/// Inserting or reordering members changes the integer GetDataInterface sends.
    	/// </summary>
    	rdcsdiCalculationInput,
    	rdcsdiCalculationOutput
    }
}
