/*
 * Wraps a creatable COM object for one local era record, which GetByKey looks up by a string code.
 * The loaded state can be written out with SaveToFile, SaveXML or GetAsXML. The class declares no
 * call that adds or changes records.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F0D891FD-5D68-466B-90C3-0EDE46E01241"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LocalEraClass : ILocalEra, LocalEra
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The name is an in/out BSTR, so the COM side may write a replacement string back into the
        /// caller's variable.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// The key crosses as a BSTR; the result is a bool rather than an object, so the record
        /// data stays inside this instance.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr), In] string bstrCode);
    }
}
