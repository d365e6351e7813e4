/*
 * Wraps a COM line set for withholding tax lines. SetCurrentLine (DispId 20) takes a line number,
 * and Add (DispId 21) takes none, so Add relies on the object's state.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("95AF3307-477A-4189-A934-CC32F18264F7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WithholdingTaxLinesClass : IWithholdingTaxLines, WithholdingTaxLines
    {
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine([In] int LineNum);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
}
