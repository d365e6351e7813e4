/*
 * Serialises an object to XML as a file or a BSTR string, returns its XML schema, and reads it
 * back from a file or a string. The managed side has no method bodies: InternalCall routes each
 * call to the external COM object, and a failing HRESULT becomes an exception.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6936ca85-055f-41f6-a156-088d6fe46539")]
    public interface IItemPriceParams
    {
        /// <summary>
        /// The file name crosses as an in-only BSTR, so the method returns nothing and reports
        /// problems only by exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
