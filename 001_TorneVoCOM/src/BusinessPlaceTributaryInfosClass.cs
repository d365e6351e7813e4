/*
 * Wraps a COM coclass with the same Add, SetCurrentLine and Delete shape and DispIds 5, 6 and 8,
 * with every call forwarded to the COM object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("08F4BA3C-A72A-4612-B5D4-F3E1C120004E")]
    [ComImport]
    public class BusinessPlaceTributaryInfosClass : IBusinessPlaceTributaryInfos, BusinessPlaceTributaryInfos
    {
        /// <summary>
        /// The DispIds skip 7; late-bound callers rely on these exact ids, so they must match the
        /// type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SetCurrentLine(int LineNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void Delete();
    }
}
