/*
 * Wraps a COM class that is created by its Guid. The runtime forwards both members to the COM
 * object. Neither returns a value, so their effects stay inside that object's own state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ADCC23F1-37CE-4327-BE13-88D1E14F8877"), ClassInterface(ClassInterfaceType.None)]
    public class Payments_InvoicesClass : IPayments_Invoices, Payments_Invoices
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
