/*
 * Describes a dual COM collection of ProjectPlanStageTimeActivity elements. Callers can walk it
 * with foreach, which works through the new-enum member, and can index it through the default Item
 * member. They can also append a fresh element with Add and serialize the whole collection to an
 * XML file or string or ask for its schema. The collection has no member for loading XML, which
 * the element interface has.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8C0C5163-BC9A-437D-8B33-4B8475C6EDE3"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IProjectPlanStageTimeActivities : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum identifier. The custom marshaler turns the IEnumVARIANT
        /// that comes back into an IEnumerator, and FRestricted keeps the member out of scripting
        /// views.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 and the DefaultMember attribute make Item the default indexer. Its argument is
        /// marshaled as a VARIANT, so any boxed value the COM side accepts may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectPlanStageTimeActivity Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the element the COM side creates, as an interface pointer, which callers can
        /// then fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectPlanStageTimeActivity Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
