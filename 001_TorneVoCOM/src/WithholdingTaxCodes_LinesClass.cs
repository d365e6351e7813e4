/*
 * Wraps a COM line set for withholding tax codes. SetCurrentLine takes a line number, while Add
 * and Delete take no arguments, so both depend on the object's own current state.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("68C30771-F870-4567-8F0A-D7E21756D2BB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WithholdingTaxCodes_LinesClass : IWithholdingTaxCodes_Lines, WithholdingTaxCodes_Lines
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine([In] int LineNum);

        /// <summary>
        /// The DispId is 14 rather than 3. Dispatch numbers must match the COM type library, not
        /// the order of members here.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
