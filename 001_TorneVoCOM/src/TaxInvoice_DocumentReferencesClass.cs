/*
 * Managed COM proxy created from the Guid below. Its two extern methods forward to the COM object.
 * Add returns nothing. SetCurrentLine takes a line number as a plain 32-bit integer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("202E7D6D-8836-40BA-92E0-7538A7524A16")]
[global::System.Runtime.InteropServices.ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class TaxInvoice_DocumentReferencesClass : ITaxInvoice_DocumentReferences, TaxInvoice_DocumentReferences
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void Add();

    /// <summary>
    /// With no MarshalAs attribute, LineNum crosses the call as a plain 32-bit integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void SetCurrentLine(int LineNum);
}
