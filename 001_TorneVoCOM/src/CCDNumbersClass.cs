/*
 * Wraps a COM line collection that exposes just SetCurrentLine and Add, both forwarded to the COM
 * object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B9141FA1-3EC2-47AC-B722-62DCFCAF5295"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CCDNumbersClass : ICCDNumbers, CCDNumbers
    {
        /// <summary>
        /// The DispIds here are 3 and 4, not the 6 and 5 that the other line classes use, so each
        /// class's ids must match its own type-library entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add();
    }
}
