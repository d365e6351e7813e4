/*
 * Wraps a COM collection whose elements are parameter objects of the type that Get on the drafts
 * service accepts. All calls are extern and forwarded to COM. The caller adds elements with Add,
 * reads them through the default Item member or foreach, and serializes the whole collection to a
 * file or string or reads its schema. Indexes are passed as VARIANTs and strings as BSTRs.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// FCanCreate and this Guid let new create the coclass directly; ClassInterfaceType.None keeps
    /// callers on the declared interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("7DCA94EA-B3A8-483A-9BF9-392D7009BC6A")]
    [global::System.Reflection.DefaultMember("Item")]
    public class InventoryOpeningBalanceDraftParamsCollectionClass : global::TorneVoCOM.IInventoryOpeningBalanceDraftParamsCollection, global::TorneVoCOM.InventoryOpeningBalanceDraftParamsCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 makes this the enumeration entry point, and the custom marshaler wraps the COM
        /// enumerator so foreach can iterate the parameter objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Because of DefaultMember and DispId 0, indexer-style access maps here. The VARIANT index
        /// is handed over unchanged, so validation lives in the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(0)]
        public virtual extern global::TorneVoCOM.InventoryOpeningBalanceDraftParams Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a new parameter object as an interface pointer. Any element to be passed to Get
        /// still needs its values set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern global::TorneVoCOM.InventoryOpeningBalanceDraftParams Add();

        /// <summary>
        /// The collection-level ToXMLFile is at DispId 3, not 1, and the file name is passed as a
        /// BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Serializes the collection and returns the BSTR as a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// No-argument call at DispId 5 whose BSTR result is converted to a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
