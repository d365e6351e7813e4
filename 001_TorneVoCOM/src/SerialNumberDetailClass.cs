/*
 * Wraps a COM-created SerialNumberDetail object whose content can be exported to or imported from
 * XML as a file or as a string, with schema text also available. Each member forwards to the
 * object registered under the class GUID. SerialNumberDetailsServiceClass uses this type: Get
 * returns it and Update takes it.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Class SerialNumberDetailClass.
    /// Implements the <see cref="TorneVoCOM.ISerialNumberDetail" />
    /// Implements the <see cref="TorneVoCOM.SerialNumberDetail" />
    /// </summary>
    /// <seealso cref="TorneVoCOM.ISerialNumberDetail" />
    /// <seealso cref="TorneVoCOM.SerialNumberDetail" />
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("8018B387-2D98-40E1-9983-365221335839")]
    public class SerialNumberDetailClass : ISerialNumberDetail, SerialNumberDetail
    {
        /// <summary>
        /// The server writes the file named by this inbound BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// The BSTR from the server becomes a managed string; the marshaler frees the original.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Takes no arguments and returns schema text as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reads this object's content from the named file. A failing HRESULT is thrown as a
        /// managed exception because PreserveSig is not set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// Takes XML text directly, in the same format that ToXMLString returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);
    }
}
