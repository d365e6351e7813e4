/*
 * Wraps a COM coclass that works through single calls on one object. GetByKey takes a code string
 * and reports its outcome as a bool. Add, Update, Remove, Cancel and Close each return an int,
 * which this class passes back without reading it. GetAsXML, SaveXML, SaveToFile and UpdateFromXML
 * move data between the object and XML held in a string or a file.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4A1DF035-9612-4CCC-B9B8-C58511D0D705"), ClassInterface(ClassInterfaceType.None)]
    public class BusinessPartnersClass : IBusinessPartners, BusinessPartners
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        public virtual extern int Add();
        /// <summary>
        /// 0x39 is 57. The bool comes back from COM as a VARIANT_BOOL, which the marshaler turns
        /// into true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr)] string CardCode);
        /// <summary>
        /// With In and Out on a ref BSTR, the caller's string is sent to COM, and whatever string
        /// the COM method leaves in it is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        public virtual extern int Remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        public virtual extern int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        public virtual extern int Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x91)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x92)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbf)]
        public virtual extern int UpdateFromXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
