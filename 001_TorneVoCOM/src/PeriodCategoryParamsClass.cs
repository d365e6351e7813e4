/*
 * Wraps a COM object that writes itself as XML to a file or string, reports an XML schema, and
 * loads itself from an XML file or string. Each call is forwarded by the runtime to the COM
 * object. Strings travel as BSTRs and are converted on each crossing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// The Guid identifies the COM class that new creates. FCanCreate marks that class as
    /// creatable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C473B788-84C8-4B04-B63F-AB4F7348BF1F"), ClassInterface(ClassInterfaceType.None)]
    public class PeriodCategoryParamsClass : IPeriodCategoryParams, PeriodCategoryParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// FromXMLFile and FromXMLString return nothing, so loaded values are kept in the COM
        /// object's state.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
