/*
 * Declares a record-style dual COM interface for credit payment methods. GetByKey takes an integer
 * code and reports success as a bool. Add, Update and Remove take no arguments and return an int,
 * so they work on state held inside the COM object. The results depend on the order of calls on
 * the same instance.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7B951C46-49D0-4E0C-8832-48B62F4EF0BD")]
    public interface ICreditPaymentMethods
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The name travels as an in/out BSTR, so after the call the variable may hold a string the
        /// callee wrote back.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveXML([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetAsXML();
        /// <summary>
        /// DispIds jump from 3 to 6 here. Late-bound callers use these exact numbers, so they must
        /// not be renumbered to close the gap.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetByKey([In] int lCode);
        /// <summary>
        /// The int is the COM [out, retval] value. The HRESULT is consumed by the runtime and
        /// turned into an exception on failure.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        int Update();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Remove();
    }
}
