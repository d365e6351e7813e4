/*
 * Wraps a COM coclass that exposes a set of lines through Add, SetCurrentLine and Delete, each
 * forwarded to the COM object with no managed logic.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("EF78E12B-50D7-424C-9314-1275E4EEAF23")]
    [ComImport]
    public class BusinessPlaceIENumbersClass : IBusinessPlaceIENumbers, BusinessPlaceIENumbers
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Add();
        /// <summary>
        /// LineNum is passed by value as an int, and this wrapper checks no range on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void Delete();
    }
}
