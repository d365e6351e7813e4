/*
 * Binds to an unmanaged COM list of ExpenseClassificationCategoryParams objects, the type that
 * GetList on the categories service returns. Callers can enumerate it, index it, add entries and
 * write the list as XML. Calls are forwarded by the runtime, and vtable slots follow declaration
 * order, so members must not move.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TorneVoCOM
{
    [Guid("B8F4F497-2281-4B4B-9814-EC7D4E834E45")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    [DefaultMember("Item")]
    public interface IExpenseClassificationCategoryParamsCollection : IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the enumerator slot. The custom marshaler turns the COM IEnumVARIANT
        /// into an IEnumerator for foreach, and FRestricted keeps the member out of type-library
        /// browsers.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch id 0 makes this the default member. The index crosses as a VARIANT, so the COM
        /// object decides how it is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExpenseClassificationCategoryParams Item(
            [In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExpenseClassificationCategoryParams Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
