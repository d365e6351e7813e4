/*
 * Wraps a COM coclass whose object moves its data to and from XML. ToXMLFile and ToXMLString write
 * the data out, GetXMLSchema returns the schema text, and FromXMLFile and FromXMLString load data
 * back in.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this class with new activates the COM object registered under this GUID. Because of
    /// ClassInterfaceType.None, no class interface is generated, so COM clients see only the
    /// implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("3329D652-8FFF-4076-B051-A4B503878986"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BusinessPartnerPropertyClass : IBusinessPartnerProperty, BusinessPartnerProperty
    {
        /// <summary>
        /// These extern runtime methods have no managed body: each call goes to the COM object, and
        /// string arguments cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
