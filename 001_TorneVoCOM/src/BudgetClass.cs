/*
 * Declares a creatable COM class whose extern methods are forwarded to the registered COM object.
 * Add, Remove and Update return the COM method's int result unchanged. GetByKey takes an int key
 * and returns a bool. The XML methods move file names and text as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("11067A79-5484-43A2-945C-7408CDCF01E6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BudgetClass : IBudget, Budget
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Remove();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int Key);

        /// <summary>
        /// FileName is marshaled in and out as a BSTR. The COM side may replace the string, and the
        /// caller sees the new value in its variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int Update();

        /// <summary>
        /// The DispIds jump from 6 to 33. They only have to match the type library; they do not
        /// need to be consecutive.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
