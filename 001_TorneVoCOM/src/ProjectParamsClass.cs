/*
 * Wraps a creatable COM params object that can be written to XML as a file or a string, reloaded
 * from either form, and asked for its XML schema. All five members are extern calls that the
 * runtime forwards to the COM object identified by the class GUID, and no state is kept on the
 * managed side.
 */
namespace TorneVoCOM
{ 
    /// <summary>
    /// Because of ComImport, new ProjectParamsClass() activates the COM class with this GUID.
    /// DispIds 1 to 5 are the numbers that late-bound callers use to reach these members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("88134489-A686-4E22-811B-40E0728F4497")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ProjectParamsClass : IProjectParams, ProjectParams
    {  
        /// <param name="bstrFileName">Full path of the XML file to save to.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName); 
               
        /// <summary>
        /// Serializes the object to a string instead of a file. The BSTR is converted to a .NET
        /// string on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString(); 
               
        /// <summary>
        /// Returns the XML schema as a string. Unlike the To and From members, it takes no file
        /// name and no XML text.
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
        /// Loads the object's state from XML text passed as a BSTR. Any failing HRESULT from the
        /// COM object surfaces as an exception, not as a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML); 
    }
}
