/*
 * Managed declaration of a COM dual interface for a collection of GovPayCodeParams. Its methods
 * are InternalCall stubs with no managed body, so each call goes straight to the COM object.
 * Callers can enumerate the collection, index into it, add an entry, or export the whole set as
 * XML or get its schema.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [DefaultMember("Item")]
    [Guid("8D5AD338-5BE9-44DF-99B1-4DA55DDD8A0F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGovPayCodeParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum slot. The custom marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator so foreach works, and FRestricted hides the method from type-library
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default member, matching DefaultMember("Item"), so late-bound
        /// callers can leave out the name Item; vtIndex travels as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GovPayCodeParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GovPayCodeParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
