/*
 * Proxies a COM collection of `MapServiceParams` objects. `Item` fetches an entry by an index
 * passed as a VARIANT, `Add` returns a new entry, and the whole set can be enumerated or written
 * out as XML. `DefaultMember("Item")` together with `Item`'s DispId 0 makes `Item` the default
 * member, so late-bound clients can index the collection directly. `GetEnumerator` uses DispId -4
 * and the `EnumeratorToEnumVariantMarshaler`, which wraps the COM object's VARIANT enumerator as
 * an `IEnumerator`. That is what lets `foreach` walk the collection. `FRestricted` hides the
 * member from type-library browsers.
 */
namespace TorneVoCOM {
    /// <summary>
    /// Unlike the single-object classes, this one has `ToXMLFile`, `ToXMLString` and `GetXMLSchema`
    /// at DispIds 3 to 5 but no `FromXML` members, so the collection cannot be reloaded through
    /// this class. `MapServicesServiceClass.GetList` returns this type. `Item`'s object argument is
    /// marshalled as a VARIANT, so an int or a string can both cross. How each kind of index is
    /// read is up to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F364816F-0BD8-4C24-8709-3D58420EDBD8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    public class MapServiceParamsCollectionClass : IMapServiceParamsCollection, System.Collections.IEnumerable, MapServiceParamsCollection {
        
        // Method: GetEnumerator
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
        
        // Method: Item
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MapServiceParams Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object vtIndex) ;
        
        // Method: Add
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MapServiceParams Add() ;
        
        // Method: ToXMLFile
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrFileName) ;
        
        // Method: ToXMLString
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString() ;
        
        // Method: GetXMLSchema
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema() ;
    }
}
