/*
 * Binds to a COM service for ExpenseClassificationCategory records through a dual interface.
 * Records and their params objects move in a cycle: Add turns a record into a params object, Get
 * turns a params object back into a record, Delete removes by params, and GetList lists params
 * objects. The GetDataInterface methods return IDispatch objects built from an enum value, an XML
 * file or an XML string. Members must keep their declared order, because it fixes the vtable
 * slots.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("16696FF3-F211-4E03-B6E2-85DCB3B71EBD")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IExpenseClassificationCategoriesService
    {
        /// <summary>
        /// The object comes back as IDispatch, so callers cast it. Which interface each
        /// ExpenseClassificationCategoriesServiceDataInterfaces value yields is set by the COM
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface(
            [In] ExpenseClassificationCategoriesServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The argument can be a params object from Add or from the GetList collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExpenseClassificationCategory Get(
            [In, MarshalAs(UnmanagedType.Interface)] ExpenseClassificationCategoryParams
            pIExpenseClassificationCategoryParams);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExpenseClassificationCategoryParams Add(
            [In, MarshalAs(UnmanagedType.Interface)] ExpenseClassificationCategory
            pIExpenseClassificationCategory);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update(
            [In, MarshalAs(UnmanagedType.Interface)] ExpenseClassificationCategory
            pIExpenseClassificationCategory);

        /// <summary>
        /// Delete takes the params handle, while Update takes the full record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete(
            [In, MarshalAs(UnmanagedType.Interface)] ExpenseClassificationCategoryParams
            pIExpenseClassificationCategoryParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExpenseClassificationCategoryParamsCollection GetList();
    }
}
