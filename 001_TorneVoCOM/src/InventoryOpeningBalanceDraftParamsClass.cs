/*
 * Managed proxy for the COM parameter object passed into the drafts service's Get. Each extern
 * method forwards to the COM object through interop. The object can be loaded from XML by file or
 * string, serialized back, and asked for its schema.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// Creatable coclass with no class interface; new activates it by this Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("95DBD352-92BF-4CD2-B7C6-7D4043BB29D4")]
    public class InventoryOpeningBalanceDraftParamsClass : global::TorneVoCOM.IInventoryOpeningBalanceDraftParams, global::TorneVoCOM.InventoryOpeningBalanceDraftParams
    {
        /// <summary>
        /// DispId 1, unlike ToXMLFile in the parameters collection, which sits at 3. Keep this in
        /// mind for late-bound calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Converts the returned BSTR to a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// No parameters; the result is a managed string converted from a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loading from a file returns nothing, and errors reach the caller as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Passes XML text as a BSTR; this lets a params object be filled from a string before it
        /// is handed to Get.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
