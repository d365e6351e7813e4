/*
 * Wraps a COM line set for withholding tax certificates. SetCurrentLine takes a line number, and
 * Add takes no argument, so Add works on the object's own line state.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("561083CE-22ED-4845-A427-C8960BD52748")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WithholdingTaxCertificatesClass : IWithholdingTaxCertificates, WithholdingTaxCertificates
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine([In] int LineNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Add();
    }
}
