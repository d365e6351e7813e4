/*
 * Declares the params counterpart of the crystal server configuration interface, with the same XML
 * round-trip members. Instances of it are what ICrystalServerConfigurationsService.Get and Delete
 * take and what Add returns.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Each DispId, 1 to 5, is the number late-bound clients call through IDispatch, so it must
    /// stay stable.
    /// </summary>
    [Guid("186BCC0B-1A1D-4B91-82EE-C134E1EDC326"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ICrystalServerConfigurationParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXMLSchema();
        /// <summary>
        /// Takes a file path. FromXMLString takes the XML text directly.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
