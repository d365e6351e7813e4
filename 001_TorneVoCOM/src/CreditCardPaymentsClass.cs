/*
 * Wraps a COM coclass that works on records looked up by a string code. GetByKey takes the code
 * and returns a bool, Add, Update and Remove each return an int, and three methods give the data
 * as XML: written to a named file, through a ref string, or as a returned string. Every body runs
 * in the COM object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EC857C0B-EFEB-43D5-92CF-8EFAC1D138F7"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CreditCardPaymentsClass : ICreditCardPayments, CreditCardPayments
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// [In, Out] marshals the BSTR in both directions, so after the call the caller's variable
        /// holds whatever string the COM method left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// DispIds here run 1, 2, 3, 6, 7, 8 and 10. Late-bound callers dispatch by these numbers,
        /// so each must keep matching the COM type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int Add();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Update();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern int Remove();
    }
}
