/*
 * Exposes a COM service that works with SerialNumberDetail objects, forwarding every call to the
 * object created from the class GUID. The first three members return a data object, picked by a
 * SerialNumberDetailsServiceDataInterfaces value or built from XML. The operations run in two
 * directions: Get turns a SerialNumberDetailParams into a SerialNumberDetail, and Update sends a
 * SerialNumberDetail back. No member in this class adds or deletes an entry.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Class SerialNumberDetailsServiceClass.
    /// Implements the <see cref="TorneVoCOM.ISerialNumberDetailsService" />
    /// Implements the <see cref="TorneVoCOM.SerialNumberDetailsService" />
    /// </summary>
    /// <seealso cref="TorneVoCOM.ISerialNumberDetailsService" />
    /// <seealso cref="TorneVoCOM.SerialNumberDetailsService" />
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("91C11377-CA6F-484B-9761-E7341517FD59")]
    public class SerialNumberDetailsServiceClass : ISerialNumberDetailsService, SerialNumberDetailsService
    {
        /// <summary>
        /// The selector crosses as its integer value, and the IDispatch result must be cast by the
        /// caller, so a wrong cast fails only at run time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] global::TorneVoCOM.SerialNumberDetailsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The server reads the named file, and a failing HRESULT becomes a managed exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// Takes XML text as a BSTR instead of a file name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXMLString);
        /// <summary>
        /// Returns nothing, so the caller detects failure only through the exception raised from
        /// the server's HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern void Update([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::TorneVoCOM.SerialNumberDetail pISerialNumberDetail);
        /// <summary>
        /// The lookup key is a SerialNumberDetailParams, and the result is a SerialNumberDetail
        /// pointer that can be passed on to Update.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.SerialNumberDetail Get([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::TorneVoCOM.SerialNumberDetailParams pISerialNumberDetailParams);
    }
}
