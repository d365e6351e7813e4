/*
 * Managed COM proxy created from the Guid below. Its extern methods SetCurrentLine and Add forward
 * to that object under dispatch IDs 6 and 7, which late-bound callers depend on.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("A1A07E2A-270F-4C69-8D1A-68D5CEF00CD2")]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class TaxInvoice_OperationCodesClass : ITaxInvoice_OperationCodes, TaxInvoice_OperationCodes
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern void Add();
}
