namespace TorneVoCOM
{
    /// <summary>
    /// Declares a dual COM interface for a work-in-progress mapping object, implemented outside
    /// .NET and reached through the GUID above. Because it is dual, callers can bind early through
    /// the vtable or late through IDispatch. The member order must therefore match the vtable, and
    /// each DispId must match the dispatch ID. Reordering, inserting or renumbering members sends
    /// calls to the wrong slot. The methods have no managed body and are forwarded to the COM
    /// object. The XML members come in pairs: ToXMLFile or ToXMLString writes the object, and
    /// FromXMLFile or FromXMLString reads it back. GetXMLSchema describes the expected format.
    /// Strings cross the boundary as BSTRs, and text read back must be UTF-8.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("CF4CC33A-1106-494F-8BE0-A5D264DA2849")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWIPMapping
    {
        /// <summary>
        /// Saves the object to an XML file.
        /// </summary>
        /// <param name="bstrFileName">The XML file name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Saves the object to an XML string.
        /// </summary>
        /// <returns>The object saved to an XML string.</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Gets the XML schema that represents the object.
        /// </summary>
        /// <returns>The XML schema that represents the object.</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads the object from an XML file.
        /// </summary>
        /// <param name="bstrFileName">The XML file name.</param>
        /// <remarks>Unlike the <see cref="ToXMLFile"/> method, the path name cannot be an empty string. The path name must include the file name. If no path is specified, the current working directory and subsequent paths are searched for the specified file. If a path is specified, only the subsequent path is searched for the specified file. An UTF8 encoding format is used to load the file.</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the object from an XML string.
        /// </summary>
        /// <param name="bstrXML">The XML string.</param>
        /// <remarks>The specified XML string must have an UTF-8 encoding format when loading the data.</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
