/*
 * Wraps a COM object that serializes its values to an XML file or string, gives back an XML
 * schema, and loads values from a file or string. The runtime forwards each extern call to the COM
 * object. The BStr marshaling converts each string argument or result to or from a COM BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// FCanCreate allows direct creation with new. The Guid identifies which COM class the runtime
    /// creates.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("378DDBC9-1905-47BF-B1EC-3D0D2239BC2A"), ClassInterface(ClassInterfaceType.None)]
    public class PayrollAccountParamsClass : IPayrollAccountParams, PayrollAccountParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// FromXMLFile and FromXMLString return nothing, so any loaded values are held by the COM
        /// object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
