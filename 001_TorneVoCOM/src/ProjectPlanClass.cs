/*
 * Wraps a creatable COM project plan object whose only members are XML save, load and schema
 * calls. Each one is forwarded by the runtime to the COM object registered under the class GUID,
 * with strings marshaled as BSTRs in both directions.
 */
namespace TorneVoCOM
{ 
    /// <summary>
    /// Creating this class activates the COM class with this GUID. ClassInterfaceType.None means
    /// the runtime generates no class interface, so the object is used through IProjectPlan and
    /// ProjectPlan.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D3190A46-1F68-41CC-911F-ED56AA64DDDE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ProjectPlanClass : IProjectPlan, ProjectPlan
    {    
        /// <param name="bstrFileName">Full path of the XML file to save to.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName); 
               
        /// <summary>
        /// Returns the plan as XML text instead of writing a file. The BSTR from the COM object
        /// becomes a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString(); 
               
        /// <summary>
        /// Returns the XML schema text for a project plan. It needs no file or string argument, so
        /// it can be called on a freshly created object.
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
        /// Loads plan state from an XML string passed as a BSTR. Errors reported by the COM object
        /// through its HRESULT are raised as exceptions in the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML); 
    }
}
