/*
 * Wraps a COM line set for WTX withholding tax data. SetCurrentLine (DispId 20) takes a line
 * number, and Add (DispId 21) takes none, so Add relies on the object's own state.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("334EDAD6-6DAA-4F21-94EE-70DA1626FD18")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WithholdingTaxDataWTXClass : IWithholdingTaxDataWTX, WithholdingTaxDataWTX
    {
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine([In] int LineNum);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
}
