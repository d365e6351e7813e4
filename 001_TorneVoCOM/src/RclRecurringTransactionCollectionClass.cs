/*
 * Wraps a COM collection of RclRecurringTransaction objects that supports indexing, foreach
 * enumeration, adding members and XML output. DefaultMember and DispId 0 make Item the default
 * member, so late-bound callers can index the collection directly. Add returns an
 * RclRecurringTransaction from the COM side, and ToXMLFile, ToXMLString and GetXMLSchema cover the
 * whole collection.
 */
namespace TorneVoCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("FE263116-6F42-4871-ADE8-3F2292E898E5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class RclRecurringTransactionCollectionClass : IRclRecurringTransactionCollection, RclRecurringTransactionCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the COM IEnumVARIANT
        /// as an IEnumerator so foreach works, and FRestricted hides the method from scripting
        /// clients.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex crosses as a VARIANT, so the COM side decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RclRecurringTransaction Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RclRecurringTransaction Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }
}
