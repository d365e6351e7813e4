/*
 * Wraps a creatable COM object, found by its GUID, so .NET code can create it with new and call
 * five methods that the runtime forwards to the native object. The methods save the object's state
 * to XML, as a file or a string, read it back from either, and return an XML schema; all of them
 * act on state held inside the COM object.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D1613B76-8FE4-407B-A5D4-05209664622F")]
    public class ImportDeterminationClass : IImportDetermination, ImportDetermination {
        
        /// <summary>
        /// Strings cross as BSTRs, and a failing HRESULT from the server surfaces as a .NET
        /// exception.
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
