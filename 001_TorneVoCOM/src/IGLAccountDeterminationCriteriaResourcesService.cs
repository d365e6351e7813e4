/*
 * Declares a COM service for criteria resources. Get takes a parameters object and returns
 * resources, Update takes resources, and GetList returns the parameters collection. Three factory
 * calls hand back an IDispatch data object, picked by an enum value or built from XML in a file or
 * string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("28F68393-5A04-4E7E-AF6D-8AA71A1464FA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGLAccountDeterminationCriteriaResourcesService
    {
        /// <summary>
        /// Cast the result to a concrete interface before use; an unsupported one raises
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] GLAccountDeterminationCriteriaResourcesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountDeterminationCriteriaResources Get([In, MarshalAs(UnmanagedType.Interface)] GLAccountDeterminationCriteriaResourcesParams pIGLAccountDeterminationCriteriaResourcesParams);
        /// <summary>
        /// Update uses DispId 11 here, while in the advanced-rules service 11 is Add, so DispIds
        /// cannot be copied across these services.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] GLAccountDeterminationCriteriaResources pIGLAccountDeterminationCriteriaResources);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountDeterminationCriteriaResourcesParamsCollection GetList();
    }
}
