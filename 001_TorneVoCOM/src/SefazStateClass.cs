/*
 * Lets managed code move the state of a COM-created object in and out as XML. ToXMLFile and
 * ToXMLString write the state out, FromXMLFile and FromXMLString read it in, and GetXMLSchema
 * returns schema text. Each call forwards to the object registered under the class GUID, and all
 * strings cross as BSTRs.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Class SefazStateClass.
    /// Implements the <see cref="TorneVoCOM.ISefazState" />
    /// Implements the <see cref="TorneVoCOM.SefazState" />
    /// </summary>
    /// <seealso cref="TorneVoCOM.ISefazState" />
    /// <seealso cref="TorneVoCOM.SefazState" />
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("7C84D579-2C39-473E-9F78-D1C3E53FD542"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SefazStateClass : ISefazState, SefazState
    {
        /// <summary>
        /// The path goes to the COM server as an inbound BSTR, and the server opens and writes the
        /// file, not managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// The server returns a BSTR, which the marshaler copies into a managed string and then
        /// frees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Takes no arguments and returns its text as a BSTR, in the same way as ToXMLString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads this object from the named file. A failing HRESULT becomes a managed exception
        /// because PreserveSig is not set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// The string counterpart of FromXMLFile: the XML text itself crosses as a BSTR, not a
        /// path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);
    }
}
