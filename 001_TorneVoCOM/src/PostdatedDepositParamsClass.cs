/*
 * Wraps a COM object holding postdated-deposit parameters. It saves and loads that state as XML
 * through files or strings and can return its XML schema. Every member forwards to the COM object,
 * with strings marshaled as BSTR.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0D8864B2-A252-4AA0-8969-0A918236C980"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PostdatedDepositParamsClass : IPostdatedDepositParams, PostdatedDepositParams
    {
        /// <summary>
        /// These are extern methods with no managed body. The DispIds from 1 to 5 are what
        /// late-bound callers use, so they must not change.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
