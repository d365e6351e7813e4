/*
 * Declares a status enum for recurring transactions and a COM wrapper for recurring transaction
 * parameters whose state converts to and from XML. The CLR forwards each extern call to the
 * coclass with the class Guid. FromXMLFile or FromXMLString load state, ToXMLFile or ToXMLString
 * write it, and GetXMLSchema returns a schema string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("D9D2C6E5-FFC3-4D8E-A6FC-69340AE557D3")]
    public enum RclRecurringTransactionStatusEnum
    {
        
        /// <summary>
        /// Values run from 1 to 3 with no 0, so a default-initialized variable of this enum matches
        /// none of them. The numbers cross COM unchanged.
        /// </summary>
        rtsNotExecuted = 1,
        
        rtsExecuted = 2,
        
        rtsRemoved = 3,
    }
    
    [ComImport()]
    [Guid("343E881F-0E6D-4DF5-A8E1-65380AD77ECA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RclRecurringTransactionParamsClass : IRclRecurringTransactionParams, RclRecurringTransactionParams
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
