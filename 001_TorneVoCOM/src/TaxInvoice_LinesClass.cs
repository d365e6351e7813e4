/*
 * Managed COM proxy with two extern methods, SetCurrentLine and Add, which forward to the COM
 * object created from the Guid below. Their dispatch IDs are 7 and 8, and late-bound callers rely
 * on these.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("411526CA-B3C4-489C-B4FB-6539B5BF09C2")]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class TaxInvoice_LinesClass : ITaxInvoice_Lines, TaxInvoice_Lines
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern void Add();
}
