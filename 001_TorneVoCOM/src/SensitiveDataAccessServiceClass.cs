/*
 * Exposes a COM service that works with SensitiveDataAccess objects, forwarding every call to the
 * object created from the class GUID. The first three members return a data object, chosen by a
 * SensitiveDataAccessServiceDataInterfaces value or built from an XML file or string. The two
 * operations take the same SensitiveDataAccess interface: Access returns another
 * SensitiveDataAccess, and IsDataSensitive returns a DataSensitiveStatus.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Class SensitiveDataAccessServiceClass.
    /// Implements the <see cref="TorneVoCOM.ISensitiveDataAccessService" />
    /// Implements the <see cref="TorneVoCOM.SensitiveDataAccessService" />
    /// </summary>
    /// <seealso cref="TorneVoCOM.ISensitiveDataAccessService" />
    /// <seealso cref="TorneVoCOM.SensitiveDataAccessService" />
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("8044EB84-3001-4F0C-A59C-30A1D7A8689F")]
    public class SensitiveDataAccessServiceClass : ISensitiveDataAccessService, SensitiveDataAccessService
    {
        /// <summary>
        /// The selector crosses as its integer value, and the result is an IDispatch pointer typed
        /// as object. The caller casts it to the interface it expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] global::TorneVoCOM.SensitiveDataAccessServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The file is opened and parsed inside the COM server, and a failing HRESULT becomes a
        /// managed exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// Takes XML text marshaled as a BSTR instead of a file path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXMLString);
        /// <summary>
        /// Both the argument and the result are SensitiveDataAccess interface pointers. Whether the
        /// result is the same object or a new one is decided by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.SensitiveDataAccess Access([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::TorneVoCOM.SensitiveDataAccess pISensitiveDataAccess);
        /// <summary>
        /// DataSensitiveStatus is marshaled as an interface pointer, not as an enum, so the caller
        /// reads the outcome through that object's members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.DataSensitiveStatus IsDataSensitive([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::TorneVoCOM.SensitiveDataAccess pISensitiveDataAccess);
    }
}
