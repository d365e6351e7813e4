/*
 * Handles a COM-created parameter object whose content can be written to and read from XML as a
 * file or as a string, with a schema available as text. Each member has no managed body and
 * forwards to the object registered under the class GUID. It uses the same member names and
 * DispIds 1 to 5 as SefazStateClass.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Class SefazStateParamsClass.
    /// Implements the <see cref="TorneVoCOM.ISefazStateParams" />
    /// Implements the <see cref="TorneVoCOM.SefazStateParams" />
    /// </summary>
    /// <seealso cref="TorneVoCOM.ISefazStateParams" />
    /// <seealso cref="TorneVoCOM.SefazStateParams" />
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("148AA2AD-F582-4323-9C17-C8FFCAF1D26D")]
    public class SefazStateParamsClass : ISefazStateParams, SefazStateParams
    {
        /// <summary>
        /// The server writes the file named by this inbound BSTR, so the path is resolved in that
        /// process's context.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// Returns the object's XML as a BSTR that the marshaler turns into a managed string and
        /// releases.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns schema text as a BSTR and needs no input from the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Fills this object from the named file. Any failure reported by the server's HRESULT is
        /// thrown as a managed exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// Same as FromXMLFile but takes the XML text directly. It accepts the kind of string
        /// ToXMLString produces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);
    }
}
