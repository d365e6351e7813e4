/*
 * Wraps a creatable COM collection of ProjectPlanParams items that .NET code can index, enumerate
 * with foreach, grow with Add and write out as XML. Item is the default member, so callers index
 * by name or by a number from 0 to Count - 1. GetEnumerator turns the COM enumerator into an
 * IEnumerator. All members are extern calls that the runtime forwards to the COM object identified
 * by the GUID.
 */
namespace TorneVoCOM
{ 
    /// <summary>
    /// DefaultMember Item, together with DispId 0 on Item, makes Item the default member, so
    /// late-bound callers can write coll(i) or coll("name"). DispId -4 on GetEnumerator is the
    /// standard COM new-enum id, and IEnumerable lets foreach use it.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("68378838-BCC1-4A85-9622-6F86E1A02627")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ProjectPlanParamsCollectionClass : IProjectPlanParamsCollection, ProjectPlanParamsCollection, System.Collections.IEnumerable
    {   
        /// <summary>
        /// The custom marshaler wraps the IEnumVARIANT returned by the COM object in an
        /// IEnumerator, which is what foreach on this class consumes. FRestricted hides the member
        /// from type library browsing without making it uncallable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator(); 
               
        /// <param name="vtIndex">The name or the number between 0 and Count -1.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorneVoCOM.ProjectPlanParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex); 
               
        /// <summary>
        /// Add takes no arguments and returns a ProjectPlanParams through its interface. The caller
        /// therefore sets values on the returned object rather than passing one in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorneVoCOM.ProjectPlanParams Add(); 
               
        /// <param name="bstrFileName">Full path of the XML file to save to.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName); 
               
        /// <summary>
        /// Returns the whole collection as XML text, marshaled from a BSTR, instead of writing a
        /// file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString(); 
               
        /// <summary>
        /// Returns the XML schema for the collection as a string. It takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema(); 
    }
}
