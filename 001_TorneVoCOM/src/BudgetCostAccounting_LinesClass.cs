/*
 * Declares a creatable COM class with three void methods that are forwarded to the registered COM
 * object. No result comes back, so a failure can only appear as an exception that the runtime
 * raises from a COM error result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E8AB066D-E193-4433-AD85-0E1AA6F490A3")]
    [ComImport]
    public class BudgetCostAccounting_LinesClass : IBudgetCostAccounting_Lines, BudgetCostAccounting_Lines
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Delete();

        /// <summary>
        /// LineNum is passed by value as a 32-bit int. The COM object decides which line numbers
        /// are valid.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine([In] int LineNum);
    }
}
