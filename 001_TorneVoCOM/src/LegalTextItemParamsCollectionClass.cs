/*
 * Wraps a creatable COM collection of legal text item parameter objects, such as the one
 * LegalTextItemsService.GetList returns. new activates the COM object by class GUID, and each
 * member forwards to it without a managed body. Entries come back through Item, the default
 * member, or by a foreach over GetEnumerator. Add creates an entry, and ToXMLFile, ToXMLString and
 * GetXMLSchema cover the collection as a whole.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("94BEDAD0-0F1C-4B7F-B453-669C35187214"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LegalTextItemParamsCollectionClass : ILegalTextItemParamsCollection, LegalTextItemParamsCollection, IEnumerable
    {
        /// <summary>
        /// Fills the standard enumeration slot, DispId -4, and the custom marshaler wraps the COM
        /// enumerator as an IEnumerator so that foreach works. The method is hidden from script
        /// callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is passed as a VARIANT, so a number or any other VARIANT-compatible value
        /// compiles. Whether the value is accepted is decided only by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern LegalTextItemParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Takes no argument and returns the newly created entry for the caller to set up.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern LegalTextItemParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern string GetXMLSchema();

    }
}
