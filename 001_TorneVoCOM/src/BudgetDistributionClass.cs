/*
 * Declares a creatable COM class whose extern methods are forwarded to the registered COM object.
 * It exposes one property through explicit accessors, plus Add, Update, Remove and Cancel, which
 * each return the COM method's int unchanged. GetByKey takes an int and returns a bool, and the
 * XML output methods move their strings as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("16F466DA-6A22-46AE-A5B2-5934A0194D7A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BudgetDistributionClass : IBudgetDistribution, BudgetDistribution
    {
        /// <summary>
        /// SpecialName and the DispId 13 that both methods share make get_BudgetAmount and
        /// set_BudgetAmount the get and put accessors of one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(13)]
        public virtual extern double get_BudgetAmount();

        /// <summary>
        /// The put accessor takes its value as a BSTR string, while the get accessor returns a
        /// double. Callers therefore pass the amount to this accessor as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(13)]
        public virtual extern void set_BudgetAmount([In][MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int Remove();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lBgdCode);

        /// <summary>
        /// FileName is marshaled in and out, so the COM side may overwrite the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern int Cancel();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
