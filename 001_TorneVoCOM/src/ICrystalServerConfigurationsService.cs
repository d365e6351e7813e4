/*
 * Declares the service interface for crystal server configurations. GetDataInterface and its XML
 * variants return untyped IDispatch objects. The typed members form a cycle: Add takes a
 * configuration and returns a params object, Get and Delete take params, Update takes a
 * configuration, and GetList returns a params collection whose Item yields more inputs for Get and
 * Delete.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A3875916-9945-43D2-AD62-C5459D12DF1A")]
    public interface ICrystalServerConfigurationsService
    {
        /// <summary>
        /// The result is a bare IDispatch that the caller must cast to the interface it expects.
        /// The enum's values decide which object comes back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataInterface([In] CrystalServerConfigurationsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Reads a configuration using a params object, for example one returned by Add or taken
        /// from GetList.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        CrystalServerConfiguration Get([In, MarshalAs(UnmanagedType.Interface)] CrystalServerConfigurationParams pICrystalServerConfigurationParams);
        /// <summary>
        /// Takes a configuration and returns a params object, which can later be passed to Get or
        /// Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrystalServerConfigurationParams Add([In, MarshalAs(UnmanagedType.Interface)] CrystalServerConfiguration pICrystalServerConfiguration);
        /// <summary>
        /// Takes the full configuration object, not a params object.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] CrystalServerConfiguration pICrystalServerConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] CrystalServerConfigurationParams pICrystalServerConfigurationParams);
        /// <summary>
        /// The returned collection can be enumerated or indexed through its default Item member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CrystalServerConfigurationParamsCollection GetList();
    }
}
