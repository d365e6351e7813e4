/*
 * Describes the dual COM interface of the params object for an expense-classification category.
 * This object serialises to an XML file or string, reloads from either form, and reports its XML
 * schema. Calls go to the unmanaged object, and members keep their declared order, because it
 * fixes the vtable layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("CB91BF36-9A3C-4205-B384-16AA3632B8AF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IExpenseClassificationCategoryParams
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
