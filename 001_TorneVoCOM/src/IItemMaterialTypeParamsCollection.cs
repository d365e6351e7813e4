namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Lets managed code enumerate a dual COM collection with foreach, index it through Item,
    /// append to it with Add and serialise it to XML. The custom marshaler turns GetEnumerator's
    /// IEnumVARIANT into an IEnumerator. Item sits at DispId 0, which makes it the collection's
    /// default member, matching the DefaultMember attribute.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("bb213353-0138-45e7-81c1-2317c9e56507")]
    [System.Reflection.DefaultMember("Item")]
    public interface IItemMaterialTypeParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum identifier. FRestricted hides the member from script
        /// clients, while foreach still reaches it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshalled as a VARIANT, so checking the argument's type is left to the COM
        /// object. The result comes back as an interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        TorneVoCOM.ItemMaterialTypeParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        TorneVoCOM.ItemMaterialTypeParams Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }
}
