/*
 * Wraps a COM line set for value range entries of a withholding tax code. Add and Delete take no
 * arguments, so their effect depends on the object's state, which SetCurrentLine changes by line
 * number.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A6ED6C47-948F-45FA-9FAA-94FF15686CBD")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WithholdingTaxCodes_ValueRange_LinesClass : IWithholdingTaxCodes_ValueRange_Lines, WithholdingTaxCodes_ValueRange_Lines
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine([In] int LineNum);
    }
}
