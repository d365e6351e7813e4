/*
 * Wraps a COM widget object so managed code can minimize, restore or close it, and can read,
 * write, remove and list string values stored under keys. Each extern method is dispatched to the
 * COM object by its DispId, and the strings cross as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("32445C07-CEA4-46CD-B85B-745231FDA3A8")]
    public class WidgetClass : IWidget, Widget
    {
        /// <summary>
        /// DispIds 2 to 8 in this class must match the COM type library, because changing one sends
        /// the call to a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Minimize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Restore();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetValue([In] [MarshalAs(UnmanagedType.BStr)] string Key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetValue([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void RemoveKey([In] [MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// The key list comes back as a COM interface pointer wrapped as WidgetKeysParams, not as a
        /// managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        public virtual extern WidgetKeysParams GetKeyList();
    }
}
