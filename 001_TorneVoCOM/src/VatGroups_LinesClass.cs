/*
 * Wraps a COM lines object for VAT groups. SetCurrentLine passes an int line number and Add takes
 * no arguments. Both calls forward by DispId to the coclass created from the class GUID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("68D4BD48-09E9-4F7E-B8FC-43E3FA23F86F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VatGroups_LinesClass : IVatGroups_Lines, VatGroups_Lines
    {

        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
}
