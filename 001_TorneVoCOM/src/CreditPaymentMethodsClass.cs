/*
 * Wraps a COM coclass that works on records looked up by an int code. GetByKey returns a bool,
 * Add, Update and Remove each return an int, and three methods give the data as XML: written to a
 * named file, through a ref string, or as a returned string. DispIds run 1 to 3 and then 6 to 9,
 * and the COM object does all the work.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ED5A21FE-3751-472D-B058-198D6E2FEB9F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CreditPaymentMethodsClass : ICreditPaymentMethods, CreditPaymentMethods
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Because the BSTR is marshalled In and Out, the COM method can replace the string, and
        /// the new value is written back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GetByKey([In] int lCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int Add();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Update();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int Remove();
    }
}
