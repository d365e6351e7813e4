/*
 * Declares a dual COM service interface for bank charges allocation codes. It hands out data
 * objects chosen by an enum value or from an XML file or string, and offers add, update, delete,
 * get, list and set-default calls. Add returns a BankChargesAllocationCodeParams, the same type
 * that Delete, Get and SetDefault take, so its result can be passed straight back to them. Add and
 * Update instead take a full BankChargesAllocationCode.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// Each DispId here must match the COM object's dispatch table and the declaration order must
    /// match its vtable, and the jump from 3 to 10 is part of that table.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E73F2CD8-14C2-4BDD-AEB2-7D7DCFF21571")]
    public interface IBankChargesAllocationCodesService
    {
        /// <summary>
        /// enumMSDI has no MarshalAs, so it crosses as its underlying integer. The result is
        /// marshalled as an IDispatch and typed object, so callers cast it to the interface they
        /// need, and a cast that the object doesn't support throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] TorneVoCOM.BankChargesAllocationCodesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Takes a file name as a BSTR and, like GetDataInterface, returns an untyped IDispatch
        /// object that the caller must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Both the argument and the result marshal as COM interface pointers rather than
        /// IDispatch, so callers get a typed reference with no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BankChargesAllocationCodeParams AddBankChargesAllocationCode([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BankChargesAllocationCode pIBankChargesAllocationCode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void UpdateBankChargesAllocationCode([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BankChargesAllocationCode pIBankChargesAllocationCode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void DeleteBankChargesAllocationCode([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BankChargesAllocationCode GetBankChargesAllocationCode([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);

        /// <summary>
        /// Takes no arguments and returns the list as a BankChargesAllocationCodesParams interface
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BankChargesAllocationCodesParams GetBankChargesAllocationCodeList();

        /// <summary>
        /// SetDefault returns nothing and, like Delete, takes only the params object, not a full
        /// BankChargesAllocationCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetDefaultBankChargesAllocationCode([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
    }
}
