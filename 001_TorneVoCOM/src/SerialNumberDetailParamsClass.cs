/*
 * Wraps a COM-created SerialNumberDetailParams object, the argument
 * SerialNumberDetailsServiceClass.Get uses to look up a SerialNumberDetail. Its content can be
 * written to and read from XML as a file or as a string, and its schema can be fetched as text.
 * Each member forwards to the object registered under the class GUID.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Class SerialNumberDetailParamsClass.
    /// Implements the <see cref="TorneVoCOM.ISerialNumberDetailParams" />
    /// Implements the <see cref="TorneVoCOM.SerialNumberDetailParams" />
    /// </summary>
    /// <seealso cref="TorneVoCOM.ISerialNumberDetailParams" />
    /// <seealso cref="TorneVoCOM.SerialNumberDetailParams" />
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("DF752E29-B42C-4FB2-8634-AC2F74DC9DEE")]
    public class SerialNumberDetailParamsClass : ISerialNumberDetailParams, SerialNumberDetailParams
    {
        /// <summary>
        /// The path crosses as a BSTR, and the COM server, not managed code, creates and writes the
        /// file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// Returns the current XML as a BSTR that the marshaler copies and releases.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns schema text as a BSTR and needs nothing from the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads this object from the named file. A failure reported by the server surfaces as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// The string form of FromXMLFile; the caller can build the text in memory and pass it
        /// straight in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);
    }
}
