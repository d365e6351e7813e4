/*
 * Wraps a creatable COM object, found by its GUID, whose five methods the runtime forwards to the
 * native object. Its state can be saved to XML as a file or a string, loaded back from either, and
 * described by the schema that GetXMLSchema returns; every call acts on state inside the COM
 * object.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FBC10CEF-AC82-4EC2-ADB0-E2340F887156")]
    public class ImportDeterminationsParamsClass : IImportDeterminationsParams, ImportDeterminationsParams {
        
        /// <summary>
        /// Strings are marshaled as BSTRs, and a failing HRESULT from the server comes back as a
        /// .NET exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
