/*
 * Wraps a COM-created SerialNumbers object with two forwarded calls, SetCurrentLine and Add,
 * neither of which returns a value. Both reach the object registered under the class GUID, and a
 * failing HRESULT from either call surfaces as an exception.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Class SerialNumbersClass.
    /// Implements the <see cref="TorneVoCOM.ISerialNumbers" />
    /// Implements the <see cref="TorneVoCOM.SerialNumbers" />
    /// </summary>
    /// <seealso cref="TorneVoCOM.ISerialNumbers" />
    /// <seealso cref="TorneVoCOM.SerialNumbers" />
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("6BA3F221-1146-4650-AE35-03C139F04C02")]
    public class SerialNumbersClass : ISerialNumbers, SerialNumbers
    {
        /// <summary>
        /// LineNum crosses as a 32-bit integer with no check on the managed side, so the COM server
        /// enforces any range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Takes no arguments and returns nothing; any failure is reported only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Add();
    }
}
