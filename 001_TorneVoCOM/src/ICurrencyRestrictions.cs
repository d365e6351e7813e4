/*
 * Declares a small dual COM interface for currency restrictions that takes an Add call and a
 * current line number.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("E6144A85-69CC-4178-A0B2-BDC8BED4930E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ICurrencyRestrictions
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add();
        /// <summary>
        /// LineNum is passed as a 32-bit int. This interface sets no range for it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurrentLine(int LineNum);
    }
}
