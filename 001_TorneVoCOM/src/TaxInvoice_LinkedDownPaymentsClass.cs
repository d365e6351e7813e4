/*
 * Managed COM proxy created from the Guid below. Its single extern method, SetCurrentLine,
 * forwards to that COM object and takes a plain integer line number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("98F7600C-64C6-413D-A2B5-B2A460D4D651")]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class TaxInvoice_LinkedDownPaymentsClass : ITaxInvoice_LinkedDownPayments, TaxInvoice_LinkedDownPayments
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void SetCurrentLine(int LineNum);
}
