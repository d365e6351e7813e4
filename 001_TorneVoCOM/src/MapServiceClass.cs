/*
 * Wraps a creatable COM class whose five members move its contents to and from XML. `ToXMLFile`
 * and `ToXMLString` write it to a file path or a returned string, `GetXMLSchema` returns a schema
 * as a string, and `FromXMLFile` and `FromXMLString` load from a path or from XML text. Each body
 * is `extern` `InternalCall`, so the runtime forwards the call to the COM object and marshals each
 * string as a BSTR. Paths and XML are not checked in managed code, so bad input surfaces only as
 * an exception from the COM call.
 */
namespace TorneVoCOM {
    /// <summary>
    /// The `Guid` is the class id activated when this type is constructed. DispIds 1 to 5 follow
    /// the same member order as `MapServiceParamsClass`, `MaterialGroupClass` and
    /// `MaterialGroupParamsClass`. Even so, each class keeps its own numbering, and a number must
    /// match this COM class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E36F24F6-F0DE-453D-84B3-34DF305595E6")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MapServiceClass : IMapService, MapService {
        
        // Method: ToXMLFile
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrFileName) ;
        
        // Method: ToXMLString
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString() ;
        
        // Method: GetXMLSchema
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema() ;
        
        // Method: FromXMLFile
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrFileName) ;
        
        // Method: FromXMLString
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrXML) ;
    }
}
