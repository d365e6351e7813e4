/*
 * Wraps a COM line set for withholding tax data. SetCurrentLine (DispId 20) takes a line number,
 * and Add (DispId 21) takes none, so Add relies on the object's state.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F00B2064-7046-4E6A-9286-1284170CFA80")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class WithholdingTaxDataClass : IWithholdingTaxData, WithholdingTaxData
    {
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine([In] int LineNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void Add();
    }
}
