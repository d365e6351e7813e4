/*
 * Declares a COM field that holds one VARIANT value and reports or sets a null state separately
 * from that value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS1591 // Missing XML comment
namespace TorneVoCOM {
    /// <summary>
    /// Interface IField
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("6B2A877D-56A5-4DB4-A2DB-D0D46292B0A1")]
    public interface IField {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        BoYesNoEnum IsNull();

        /// <summary>
        /// Returns an int rather than void; IsNull is the way to read the null state back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        int SetNullValue();

        [DispId(1)]
        object Value { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct)] set; }
    }
}
