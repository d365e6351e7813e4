/*
 * Wraps a creatable COM collection of ProjectPlanStageTimeActivity items. .NET code can index it,
 * walk it with foreach, extend it with Add and serialize it to XML. Item is the default member and
 * takes a VARIANT holding either a name or a number from 0 to Count - 1. GetEnumerator adapts the
 * COM enumerator so that foreach works on this class. Each member is an extern call that the
 * runtime forwards to the COM object registered under the class GUID.
 */
namespace TorneVoCOM
{ 
    /// <summary>
    /// DefaultMember Item, paired with DispId 0 on Item, lets late-bound callers index the
    /// collection as coll(i). DispId -4 marks GetEnumerator as the COM new-enum member that foreach
    /// relies on through IEnumerable.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("9841E286-22F1-42E8-ABD6-395F65DFC7B1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ProjectPlanStageTimeActivitiesClass : IProjectPlanStageTimeActivities, ProjectPlanStageTimeActivities, System.Collections.IEnumerable
    {  
        /// <summary>
        /// EnumeratorToEnumVariantMarshaler turns the IEnumVARIANT from the COM object into the
        /// IEnumerator that foreach consumes. FRestricted keeps the member out of type library
        /// browsing while leaving it callable.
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
        public virtual extern TorneVoCOM.ProjectPlanStageTimeActivity Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex); 
               
        /// <summary>
        /// Add has no parameters and returns a ProjectPlanStageTimeActivity through its interface.
        /// The caller fills in the returned item instead of building one first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorneVoCOM.ProjectPlanStageTimeActivity Add(); 
               
        /// <param name="bstrFileName">Full path of the XML file to save to.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName); 
               
        /// <summary>
        /// Returns the collection as XML text, converted from a BSTR, as an alternative to
        /// ToXMLFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString(); 
               
        /// <summary>
        /// Returns the XML schema for the time activities collection as a string. No input is
        /// needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema(); 
    }
}
