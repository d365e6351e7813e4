/*
 * Wraps a COM collection of WIPMapping objects. Items are reached through Item, the default member
 * at DispId 0. GetEnumerator sits at the standard new-enum DispId -4 and is marshalled from
 * IEnumVARIANT into an IEnumerator, so foreach works. Add returns a new element and Remove drops
 * one by index. The collection can be written out as XML text, file or schema.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("33333333-84BF-46DE-9E5B-CB9CA610296E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class WIPMappingCollectionClass : IWIPMappingCollection, WIPMappingCollection, IEnumerable
    {

        // Methods
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index arrives as a VARIANT, so whether a number, a key or both is accepted depends
        /// on the server.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern WIPMapping Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern WIPMapping Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Takes the same VARIANT index form as Item, so any index kind the server accepts for Item
        /// is passed here the same way.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
