namespace TorneVoCOM
{
    /// <summary>
    /// Base class for the parameters for the tax deduction bill of payments object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("1BE89864-169E-4CFB-8471-4FCB647A3C2D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWTDBP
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
