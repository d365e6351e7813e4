/*
 * Wraps a COM object for VAT groups whose extern methods forward by DispId to the coclass created
 * from the class GUID. GetByKey sends a group code as a BSTR and returns the server's bool. Add,
 * Update and Remove take no arguments and return an int whose meaning the server sets. GetAsXML
 * returns the XML as text, and SaveToFile and SaveXML write it to a file.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C8D20CC8-E622-4D4A-8EE8-AE014B6271DF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VatGroupsClass : IVatGroups, VatGroups
    {

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool GetByKey([In] [MarshalAs(UnmanagedType.BStr)] string bstrGroupCode);
        /// <summary>
        /// The file name is marshalled by reference in both directions, so the server can write a
        /// changed name back into the caller's variable.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int Update();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
