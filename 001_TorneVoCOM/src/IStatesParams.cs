/*
 * Wraps a COM collection of StateParams as an IEnumerable with a default Item indexer, an
 * argument-free Add that returns a StateParams, and whole-collection XML output. It offers only
 * export methods, ToXMLFile, ToXMLString and GetXMLSchema, with no From counterpart.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), Guid("3443DB6C-7014-4BC3-A860-F4934E449818"), TypeLibType(0x1040), ComImport]
    public interface IStatesParams : IEnumerable
    {
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so the call goes through DispId -4 and
        /// the marshaler, which turns the COM enumerator into a .NET one.
        /// </summary>
        [DispId(-4), TypeLibFunc(0x4001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member at DispId 0; vtIndex is passed as a VARIANT, so any object
        /// the marshaler can convert is accepted here and checked only by the callee.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StateParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StateParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
}
