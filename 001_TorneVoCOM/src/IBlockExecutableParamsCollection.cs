/*
 * Declares the COM-imported dual interface for a collection of BlockExecutableParams, the
 * collection type that IBlockExecutablesService.GetList returns. Callers enumerate it, index it
 * through Item, create elements with Add and serialize it to XML. Each call is forwarded to the
 * COM object by vtable slot, so members must stay in the type library's order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("CC94F6DB-1669-408E-A689-1854D8C4A739")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Item")]
    public interface IBlockExecutableParamsCollection: System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM enumerator. The custom marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member. vtIndex is marshaled as a VARIANT, so the COM
        /// object decides which index kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockExecutableParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockExecutableParams Add();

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
