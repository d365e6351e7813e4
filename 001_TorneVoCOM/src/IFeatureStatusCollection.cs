/*
 * Declares a COM collection interface over FeatureStatus elements, with every call forwarded by
 * the runtime to an external server. foreach runs through the restricted enumerator, and the
 * default Item takes a VARIANT index. Add returns an element reference, and the whole collection
 * can be written out as XML or have its schema read.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS1591 // Missing XML comment
namespace TorneVoCOM {
    /// <summary>
    /// Interface IFeatureStatusCollection
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("CB4596BC-49AF-40FF-AF45-DC92A9C75C97")]
    public interface IFeatureStatusCollection : System.Collections.IEnumerable {
        /// <summary>
        /// Gets an enumerator that iterates through the IFeatureStatusCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from a collection by the specified index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureStatus Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// DispId 1 is skipped here, as in the other collection interfaces. The IDs must still
        /// match the server's type library exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureStatus Add();

        /// <summary>
        /// Saves the whole collection as one XML file. Unlike the single-object interfaces, the
        /// collection has no matching load method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
