/*
 * Declares a record-style dual COM interface for currencies. GetByKey takes a string key and
 * returns a bool. Add, Update and Remove take no arguments and return an int, so they act on state
 * kept inside the COM object between calls.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("596CFFFE-E95F-472D-8243-37094A850DCF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ICurrencies
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add();
        /// <summary>
        /// The key is marshaled as a BSTR. The bool is the [out, retval] value, while a failing
        /// HRESULT becomes an exception.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetByKey([MarshalAs(UnmanagedType.BStr)] string Currency);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int Remove();
        /// <summary>
        /// The in/out BSTR lets the callee write a different string back into the caller's
        /// variable.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveXML([In, MarshalAs(UnmanagedType.BStr), Out] ref string FileName);
        /// <summary>
        /// DispIds jump from 5 to 9. Late-bound callers depend on these exact numbers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAsXML();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
