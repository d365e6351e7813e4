/*
 * Managed COM proxy created from the Guid below. SetCurrentLine and Add are extern stubs forwarded
 * to the COM object under dispatch IDs 101 and 102, which late-bound callers rely on.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("576DD096-1276-42C3-9BCA-25FBCEE2E3CD")]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class TaxJurisdictionsClass : ITaxJurisdictions, TaxJurisdictions
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(101)]
    public virtual extern void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(102)]
    public virtual extern void Add();
}
