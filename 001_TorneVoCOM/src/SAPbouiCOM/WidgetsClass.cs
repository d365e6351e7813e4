/*
 * Exposes a COM collection that returns Widget objects by index through its single Item method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("20D9F4B8-EEBB-4F3B-B9B4-ADC9A6923A76")]
    public class WidgetsClass : IWidgets, Widgets
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, so the caller can pass any object the COM side accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Widget Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
