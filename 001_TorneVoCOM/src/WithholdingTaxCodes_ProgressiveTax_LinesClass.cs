/*
 * Wraps a COM line set for progressive tax entries of a withholding tax code. Add and Delete take
 * no arguments, so what they affect depends on the object's state, which SetCurrentLine changes by
 * line number.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("943715F2-BB5A-4F64-9685-376E38B62051")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WithholdingTaxCodes_ProgressiveTax_LinesClass : IWithholdingTaxCodes_ProgressiveTax_Lines, WithholdingTaxCodes_ProgressiveTax_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine([In] int LineNum);
    }
}
