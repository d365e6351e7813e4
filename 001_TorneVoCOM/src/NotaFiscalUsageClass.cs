/*
 * Wraps a creatable COM object for a nota fiscal usage record, built around record operations
 * rather than the XML pair used elsewhere. Add, Update and Remove return integer results, and
 * GetByKey loads by an integer ID. GetAsXML, SaveXML and SaveToFile export the record.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID for activation. ClassInterface None leaves only the implemented
    /// interfaces visible.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2C3D3B79-8BCD-4CF4-981D-1033A54CBF17"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NotaFiscalUsageClass : INotaFiscalUsage, NotaFiscalUsage
    {
        /// <summary>
        /// Add, Update and Remove each return an int from the COM object. This wrapper does not
        /// inspect it, so callers must.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove();
        /// <summary>
        /// The int ID goes in by value, and the bool result is whatever the COM object reports for
        /// that key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool GetByKey(int ID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// FileName is an in/out BSTR passed by ref, so the COM side may replace it, and the caller
        /// sees the new string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// By contrast, SaveToFile passes its name in only, so the caller's string is never
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
