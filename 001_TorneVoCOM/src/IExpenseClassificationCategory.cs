/*
 * Declares the dual COM interface of an expense-classification category record. The record can be
 * written to XML as a file or as a string, loaded from either form, and asked for its schema.
 * Calls go to the unmanaged object, and slot order follows declaration order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("D378C5EC-0828-4231-B5B1-AC54EF0BE28D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IExpenseClassificationCategory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
