/*
 * GetDataInterface and its XML file and string forms hand back untyped IDispatch objects, while
 * Get takes a typed parameter object and returns a typed result, and GetList returns a parameter
 * collection. Every call is executed by the external COM object located by the Guid's IID.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("d4335204-c512-4319-b75a-49e722d3ff61")]
    public interface IItemMaterialTypesService
    {
        /// <summary>
        /// The result is an IDispatch marshalled as object, so the caller must cast it or call it
        /// late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In()] TorneVoCOM.ItemMaterialTypesServiceDataInterfaces enumMSDI);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        TorneVoCOM.ItemMaterialType Get([In()] [MarshalAs(UnmanagedType.Interface)] TorneVoCOM.ItemMaterialTypeParams pIItemMaterialTypeParams);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        TorneVoCOM.ItemMaterialTypeParamsCollection GetList();
    }
}
