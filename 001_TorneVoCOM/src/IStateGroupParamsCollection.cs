/*
 * Exposes a COM collection of StateGroupParams items to .NET: it can be walked with foreach,
 * indexed through Item, grown with Add, and written out as a whole to an XML file or string. The
 * enumerator and Item sit on the standard COM collection DispIds, so late-bound callers and C#
 * code both see an ordinary collection.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DDC6A2C8-BCA0-4D7C-980A-87AC68995F14"), DefaultMember("Item"), TypeLibType(0x1040)]
    public interface IStateGroupParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum slot; the custom marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator, which is what lets foreach run over this interface.
        /// </summary>
        [DispId(-4), TypeLibFunc(0x4001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember above; the index arrives
        /// as a VARIANT, so which index types work is decided by the callee.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StateGroupParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Add takes no arguments and hands back a StateGroupParams reference instead of accepting
        /// one.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StateGroupParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
}
