/*
 * Wraps a creatable COM project plan stage object that can be saved to XML as a file or a string,
 * loaded back from either, and asked for its schema. The runtime forwards each extern member to
 * the COM object with the class GUID, so behaviour on bad paths or malformed XML is decided by
 * that object and reported through exceptions.
 */
namespace TorneVoCOM
{ 
    /// <summary>
    /// new ProjectPlanStageClass() activates the COM class with this GUID. The object is then used
    /// through IProjectPlanStage and ProjectPlanStage, because ClassInterfaceType.None stops a
    /// class interface from being generated.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D0E554A8-8D8D-48E7-B23A-E13BBB3D532B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ProjectPlanStageClass : IProjectPlanStage, ProjectPlanStage
    {    
        /// <param name="bstrFileName">Full path of the XML file to save to.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName); 
               
        /// <summary>
        /// Serializes the stage to a string instead of a file. The BSTR result is converted to a
        /// .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString(); 
               
        /// <summary>
        /// Returns the XML schema for a stage as text. It needs no argument and no prior load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema(); 
               
        /// <param name="bstrFileName">Full path of the XML file to load from.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName); 
               
        /// <summary>
        /// Loads stage state from XML text passed as a BSTR. A failing HRESULT from the COM object
        /// is raised as an exception in the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML); 
    }
}
