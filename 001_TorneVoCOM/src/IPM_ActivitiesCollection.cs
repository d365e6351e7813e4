/*
 * Gives managed code a dual COM interface to an unmanaged collection of PM_ActivityData elements,
 * callable through either the vtable or IDispatch. Callers can enumerate it with foreach, fetch
 * elements through the default Item member, call Add, and get XML text, an XML file or a schema,
 * with strings crossing as BSTRs.
 */
#pragma warning disable 1591

namespace TorneVoCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    
    
    [ComImportAttribute()]
    [GuidAttribute("746C44B1-1D94-42D2-B0D3-0843911EB96D")]
    [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [DefaultMemberAttribute("Item")]
    public interface IPM_ActivitiesCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The restricted DispId -4 member is the COM new-enumerator hook. The custom marshaler
        /// converts its IEnumVARIANT result into an IEnumerator, and foreach over the collection
        /// uses it.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute((System.Int16)((TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 lets late-bound callers index the collection directly. Because the index
        /// travels as a VARIANT, the COM object determines which index values it accepts.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_ActivityData Item([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_ActivityData Add();
        
        [DispIdAttribute(3)]
        void ToXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
