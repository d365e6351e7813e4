/*
 * Binds managed code to an unmanaged COM list of ExchangeRateForReportsParams objects through a
 * dual interface that is identified by the IID in its Guid attribute. The runtime forwards every
 * call, and no method body runs in managed code. ComImport maps members to vtable slots in
 * declaration order, so reordering or inserting members would send calls to the wrong slot.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TorneVoCOM
{
    /// <summary>
    /// Represents a collection of <see cref="ExchangeRateForReportsParams"/> objects. Exposes the members used to list ExchangeRateForReports objects.
    /// </summary>
    [Guid("6B5247F8-D7FD-496E-96C6-5D16E19DF0B6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    [DefaultMember("Item")]
    public interface IExchangeRateForReportsParamsCollection : IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the COM enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach work through the IEnumerable base.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch id 0 makes Item the default member for late-bound callers. The index goes
        /// across as a VARIANT, so the COM object decides which index types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExchangeRateForReportsParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExchangeRateForReportsParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
