/*
 * Wraps a COM collection of line objects for managed callers, with every member an extern call
 * forwarded to COM. New lines come from Add, existing ones from the default Item member or
 * foreach, and the full collection can be written out as XML or described by a schema. Collection
 * XML methods use DispIds 3 to 5, not the 1 to 3 of the single line type.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// ClassInterfaceType.None and FCanCreate make this a creatable coclass reached only through
    /// its interfaces; the Guid is its CLSID.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("C5D685DC-D830-41E1-B0CE-8774AB2EF786")]
    [global::System.Reflection.DefaultMember("Item")]
    public class InventoryOpeningBalanceLinesClass : global::TorneVoCOM.IInventoryOpeningBalanceLines, global::TorneVoCOM.InventoryOpeningBalanceLines, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The new-enum id, -4, and the enumerator marshaler let foreach iterate the lines.
        /// FRestricted keeps the method out of scripting view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Default member at DispId 0 with a VARIANT index. The index is not checked here; the COM
        /// object decides whether it is valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(0)]
        public virtual extern global::TorneVoCOM.InventoryOpeningBalanceLine Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the appended line as an interface pointer; its values are set afterwards on that
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern global::TorneVoCOM.InventoryOpeningBalanceLine Add();

        /// <summary>
        /// The file name goes over as a BSTR, and path handling is done by the COM server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the collection's XML as a managed string converted from a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// No-argument schema call at DispId 5; the BSTR is converted to a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
