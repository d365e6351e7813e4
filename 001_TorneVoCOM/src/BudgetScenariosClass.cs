/*
 * Declares a creatable COM class whose extern methods are forwarded to the registered COM object.
 * Add, Update, Remove and Cancel return the COM method's int unchanged, and GetByKey takes an int
 * and returns a bool. The XML methods pass file names and text as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8DCD076F-BF30-45C6-822A-B23FDA1B37F5")]
    [ComImport]
    public class BudgetScenariosClass : IBudgetScenarios, BudgetScenarios
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool GetByKey([In] int lAbsID);

        /// <summary>
        /// FileName is marshaled in and out as a BSTR, so after the call the caller's variable
        /// holds whatever string the COM side left in it.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// Cancel takes no arguments. Like Add, Update and Remove, it returns the COM method's int
        /// result without change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int Cancel();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
