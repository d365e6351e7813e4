/*
 * Declares the managed view of a dual COM interface whose calls the runtime forwards to an
 * external COM object. Three methods return an object typed only as IDispatch, chosen by an enum
 * value, by an XML file path or by an XML string. Two more work with typed definition objects.
 */
namespace TorneVoCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("508E7024-3AEF-4221-956A-1F5FC379ECEB")]
    public interface IReferenceLinksDefinitionsService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ReferenceLinksDefinitionsServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Unlike the first three methods, Get and GetList pass and return typed interface
        /// pointers, so callers get typed references instead of late-bound IDispatch objects.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReferenceLinksDefinition Get([MarshalAs(UnmanagedType.Interface), In] ReferenceLinksDefinitionParams pIReferenceLinksDefinitionParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReferenceLinksDefinitionParamsCollection GetList();
    }
}
