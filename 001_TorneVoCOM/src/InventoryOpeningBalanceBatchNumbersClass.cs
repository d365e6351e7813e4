/*
 * Wraps a COM collection of batch-number entries for managed callers. Every method is an extern
 * stub that the runtime forwards to the underlying COM object, so no logic runs on the .NET side.
 * Callers create it with new, which activates the coclass by the GUID below. They add entries with
 * Add, read them with Item or foreach, and serialize the whole collection through the three XML
 * methods. Strings cross as BSTRs, and a failed COM call surfaces as an exception.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so calls go
    /// only through the implemented COM interfaces. FCanCreate marks the coclass as creatable, and
    /// the Guid is the CLSID used when the object is instantiated.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("9E54C6A9-9D10-427F-A74E-D21EC7A09FA6")]
    [global::System.Reflection.DefaultMember("Item")]
    public class InventoryOpeningBalanceBatchNumbersClass : global::TorneVoCOM.IInventoryOpeningBalanceBatchNumbers, global::TorneVoCOM.InventoryOpeningBalanceBatchNumbers, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum slot, and the custom marshaler turns the COM
        /// enumerator into an IEnumerator, which is what lets foreach walk the entries. FRestricted
        /// hides the method from scripting clients.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 and DefaultMember together make this the default member, so VB-style callers
        /// can index the collection directly. The index travels as a VARIANT, so any check on its
        /// type or range happens in the COM object, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(0)]
        public virtual extern global::TorneVoCOM.InventoryOpeningBalanceBatchNumber Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns the new entry as an interface pointer. Any values for the
        /// entry have to be set afterwards on the returned object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern global::TorneVoCOM.InventoryOpeningBalanceBatchNumber Add();

        /// <summary>
        /// The file name is passed as a BSTR with no check on the managed side, so path handling
        /// belongs to the COM server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The returned BSTR is converted to a managed string. The collection uses DispId 4 here,
        /// not the 2 used by single objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Takes no arguments, like ToXMLString, and differs from it only in the COM method called
        /// (DispId 5 rather than 4).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
