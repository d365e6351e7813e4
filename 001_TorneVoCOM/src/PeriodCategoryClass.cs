/*
 * Wraps a COM object that can save itself as XML to a file or string, return an XML schema, and
 * load itself from XML. The runtime forwards every extern call to the COM object. BStr marshaling
 * converts each string argument and result between .NET and COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so members are reached through the
    /// implemented interfaces. FCanCreate allows direct creation with new.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6499CEB7-4CF2-48F6-93B7-93C949DBA246"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PeriodCategoryClass : IPeriodCategory, PeriodCategory
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// This method returns nothing, so anything it loads stays in the COM object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
