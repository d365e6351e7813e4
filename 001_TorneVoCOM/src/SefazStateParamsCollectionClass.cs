/*
 * Exposes a COM collection of SefazStateParams items. Item is both DispId 0 and the DefaultMember,
 * so it serves as the indexer, Add returns an item, and GetEnumerator lets foreach walk the
 * collection through a marshaler. The remaining members write the collection out as XML or return
 * schema text. The System.Collections import supplies the IEnumerable and IEnumerator types the
 * enumerator needs.
 */
using System.Collections;

namespace TorneVoCOM 
{
    /// <summary>
    /// Class SefazStateParamsCollectionClass.
    /// Implements the <see cref="TorneVoCOM.ISefazStateParamsCollection" />
    /// Implements the <see cref="TorneVoCOM.SefazStateParamsCollection" />
    /// </summary>
    /// <seealso cref="TorneVoCOM.ISefazStateParamsCollection" />
    /// <seealso cref="TorneVoCOM.SefazStateParamsCollection" />
    [global::System.Runtime.InteropServices.ComImport, global::System.Reflection.DefaultMember("Item"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("94B7207A-A34A-4CDF-BF02-6D69ED41A07B")]
    public class SefazStateParamsCollectionClass : ISefazStateParamsCollection, SefazStateParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM identifier for a new enumerator. The custom marshaler
        /// wraps the server's IEnumVARIANT in a managed IEnumerator, which is what lets a foreach
        /// over this class work. FRestricted marks the member as restricted in the type library.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(-4), global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default member and agrees with the DefaultMember attribute, so
        /// late-bound callers can index the collection directly. The index crosses as a VARIANT
        /// typed object, so the server checks its type and range, not the compiler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.SefazStateParams Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns a SefazStateParams interface pointer, the same type that
        /// Item returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.SefazStateParams Add();
        /// <summary>
        /// In this class the export members use DispIds 3 to 5, while the same names in
        /// SefazStateParamsClass use 1 to 3. Late-bound code must use the numbers of the class it
        /// calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// Returns the collection's XML as a BSTR, copied into a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns schema text as a BSTR; like the other members, it has no managed body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
