/*
 * Exposes a COM service that works with SefazState and SefazStateParams objects, forwarding every
 * call to the object created from the class GUID. The first three members produce a data object,
 * chosen by an enum value or built from XML, and return it as object. The shown types connect into
 * a path: GetList returns a SefazStateParamsCollection, whose Item yields a SefazStateParams, and
 * Get turns a SefazStateParams into a SefazState. Add takes a SefazState and returns a
 * SefazStateParams, and Update takes a SefazState.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Class SefazStatesServiceClass.
    /// Implements the <see cref="TorneVoCOM.ISefazStatesService" />
    /// Implements the <see cref="TorneVoCOM.SefazStatesService" />
    /// </summary>
    /// <seealso cref="TorneVoCOM.ISefazStatesService" />
    /// <seealso cref="TorneVoCOM.SefazStatesService" />
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("349737D6-4248-48FA-98F5-373D34F44252")]
    public class SefazStatesServiceClass : ISefazStatesService, SefazStatesService
    {
        /// <summary>
        /// The SefazStatesServiceDataInterfaces value crosses as an integer, and the result is an
        /// IDispatch pointer. The caller casts that pointer to the interface it needs, and a
        /// mismatch shows up only at run time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] global::TorneVoCOM.SefazStatesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The file is read inside the COM server. A failing HRESULT surfaces as a managed
        /// exception, since PreserveSig is not set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// Builds the data object from XML text passed as a BSTR instead of from a file path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXMLString);
        /// <summary>
        /// Takes the same SefazStateParams type that Add returns and that the collection's Item
        /// yields, and returns a SefazState pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.SefazState Get([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::TorneVoCOM.SefazStateParams pISefazStateParams);
        /// <summary>
        /// Takes a SefazState and returns a SefazStateParams, which can then be passed to Get.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.SefazStateParams Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::TorneVoCOM.SefazState pISefazState);
        /// <summary>
        /// Returns nothing, so the caller sees an unsuccessful update only as a thrown exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Update([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::TorneVoCOM.SefazState pISefazState);
        /// <summary>
        /// Returns the collection whose Item and GetEnumerator give SefazStateParams values for
        /// Get. This class uses DispIds 1 to 3 and 10 to 13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.SefazStateParamsCollection GetList();
    }
}
