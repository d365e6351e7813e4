/*
 * Declares a creatable COM class whose extern methods are forwarded to the registered COM object.
 * The first three methods send file names and XML text as BSTRs. GetByKey takes an int and returns
 * a bool. Add, Update and Remove return the COM method's int unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("A3C87BAE-49A3-4A53-A50B-D20716733709")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BusinessPartnerGroupsClass : IBusinessPartnerGroups, BusinessPartnerGroups
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// pbstrFileName is marshaled both in and out, so the COM side may replace the caller's
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// lGroupCode is passed by value as a 32-bit int, and the COM object decides which codes it
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetByKey([In] int lGroupCode);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
    }
}
