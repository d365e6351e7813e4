/*
 * Wraps a COM collection of CCD-number entries as an enumerable managed object. All methods are
 * extern and forwarded to the COM object. The caller appends entries with Add, which returns the
 * new element, and reaches existing ones with Item or foreach. The collection as a whole is
 * written to XML or described by a schema through DispIds 3 to 5.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// FCanCreate lets new instantiate the coclass with this Guid as its CLSID, and
    /// ClassInterfaceType.None means callers go only through the implemented interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("3B962EC6-1AFB-4986-A4B2-F33145EFC177")]
    [global::System.Reflection.DefaultMember("Item")]
    public class InventoryOpeningBalanceCCDNumbersClass : global::TorneVoCOM.IInventoryOpeningBalanceCCDNumbers, global::TorneVoCOM.InventoryOpeningBalanceCCDNumbers, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The new-enum dispatch id (-4), together with the enumerator marshaler, adapts the COM
        /// enumerator to IEnumerator for foreach. The attribute order differs from the batch-number
        /// collection, but that has no effect.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The default member (DispId 0) takes its index as a VARIANT. The managed type of the
        /// argument is kept as it is, and the COM object decides what is valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(0)]
        public virtual extern global::TorneVoCOM.InventoryOpeningBalanceCCDNumber Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the appended element as an interface pointer to the single-entry type. Values
        /// are set on that returned object, since Add passes none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern global::TorneVoCOM.InventoryOpeningBalanceCCDNumber Add();

        /// <summary>
        /// At DispId 3, as in the other collections; the file name goes across as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the collection's XML converted from a BSTR into a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// A no-argument call at DispId 5 whose BSTR result becomes a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
