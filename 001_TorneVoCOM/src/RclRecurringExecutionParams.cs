/*
 * Declares an enum of two error-handling choices for recurring execution and a COM wrapper for
 * recurring execution parameters. The CLR forwards each extern call to the coclass with the class
 * Guid. FromXMLFile or FromXMLString load state, ToXMLFile or ToXMLString write it, and
 * GetXMLSchema returns a schema string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("FE790B9C-5AF6-4855-8816-238D08D3FBDE")]
    public enum RclRecurringExecutionHandlingEnum
    {
        
        /// <summary>
        /// Values start at 1, so a default-initialized field of this enum holds 0, which matches
        /// neither named member.
        /// </summary>
        rehStopOnError = 1,
        
        rehSkipTransaction = 2,
    }
    
    [ComImport()]
    [Guid("82ECB377-E6E5-43C6-B6EA-9C9EE984973B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RclRecurringExecutionParamsClass : IRclRecurringExecutionParams, RclRecurringExecutionParams
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
