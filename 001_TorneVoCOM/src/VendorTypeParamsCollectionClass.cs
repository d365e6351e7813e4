/*
 * Wraps a COM collection of VendorTypeParams, the type GetList on VendorTypesServiceClass returns.
 * GetEnumerator uses the standard new-enum DispId -4, and its custom marshaler turns the server's
 * IEnumVARIANT into an IEnumerator, so foreach works. It is flagged restricted to hide it from
 * type library browsers. Add returns a new element, and the whole collection can be written out as
 * XML text, file or schema.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

    /// <summary>
    /// DefaultMember together with DispId 0 on Item makes Item the member that late-bound callers
    /// reach when they index the object without naming a member.
    /// </summary>
    [ComImport]
    [Guid("F258C4C1-6F47-470E-BB27-1839F5F700AB")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VendorTypeParamsCollectionClass : IVendorTypeParamsCollection, VendorTypeParamsCollection, IEnumerable
    {

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshalled as a VARIANT, so which kinds of index are accepted is decided by
        /// the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VendorTypeParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern VendorTypeParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
