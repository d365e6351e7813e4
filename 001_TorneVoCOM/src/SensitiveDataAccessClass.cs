/*
 * Wraps a COM-created SensitiveDataAccess object whose content is written and read as XML, either
 * through a file or through a string, and which also returns schema text. Every member forwards to
 * the object registered under the class GUID, and all strings cross as BSTRs. The same object is
 * what SensitiveDataAccessServiceClass.Access and IsDataSensitive take as their argument.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Class SensitiveDataAccessClass.
    /// Implements the <see cref="TorneVoCOM.ISensitiveDataAccess" />
    /// Implements the <see cref="TorneVoCOM.SensitiveDataAccess" />
    /// </summary>
    /// <seealso cref="TorneVoCOM.ISensitiveDataAccess" />
    /// <seealso cref="TorneVoCOM.SensitiveDataAccess" />
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("B8BAAB26-FDA1-4CDD-825C-3B8049BBB53B")]
    public class SensitiveDataAccessClass : ISensitiveDataAccess, SensitiveDataAccess
    {
        /// <summary>
        /// The target path goes to the server as an inbound BSTR, and the server performs the
        /// write.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// The server returns a BSTR, which the marshaler copies to a managed string and frees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Takes no input and returns the schema as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads this object from the named file. A failure reported through the server's HRESULT
        /// is thrown as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// The counterpart of FromXMLFile that takes the XML text itself rather than a path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);
    }
}
