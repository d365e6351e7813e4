/*
 * Proxies a COM collection of `MaterialGroupParams`. `GetMaterialGroupList` returns it, `Item`
 * reads an entry by an index given as a VARIANT, and `Add` returns a new entry. The set can be
 * written out as XML but not loaded back through this class. `DefaultMember("Item")` and `Item`'s
 * DispId 0 make `Item` the default member. `GetEnumerator` at DispId -4 is converted by
 * `EnumeratorToEnumVariantMarshaler` from the COM VARIANT enumerator to an `IEnumerator`, which is
 * what lets `foreach` iterate the collection. Each item arrives as `object` and needs a cast.
 */
namespace TorneVoCOM {
    /// <summary>
    /// Same layout and DispIds as `MapServiceParamsCollectionClass`, but with its own class id in
    /// the `Guid`. `Item`'s `UnmanagedType.Struct` argument means the object is sent as a VARIANT,
    /// so a number and a string are both accepted on the managed side. Which of them the COM object
    /// honours is decided there.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3E16229E-BFD2-42F0-9044-85D8EB97865F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    public class MaterialGroupsParamsClass : IMaterialGroupsParams, System.Collections.IEnumerable, MaterialGroupsParams {
        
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
        public virtual extern MaterialGroupParams Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object vtIndex) ;
        
        // Method: Add
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MaterialGroupParams Add() ;
        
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
