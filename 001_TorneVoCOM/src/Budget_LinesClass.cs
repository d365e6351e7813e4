/*
 * Declares a creatable COM class with two void methods forwarded to the registered COM object.
 * SetCurrentLine takes an int line number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F105494C-B48F-4E8A-B6E7-C1947194E835")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class Budget_LinesClass : IBudget_Lines, Budget_Lines
    {
        /// <summary>
        /// These methods use DispIds 24 and 25, and late-bound callers must use the same numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void SetCurrentLine([In] int LineNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void Add();
    }
}
