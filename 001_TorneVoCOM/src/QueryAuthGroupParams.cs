/*
 * Declares an enum naming five data interfaces, which QueryAuthGroupServiceClass.GetDataInterface
 * takes as its argument, and a COM wrapper class for query auth group parameters. The CLR forwards
 * each extern method to the COM coclass named by the class Guid, and creating the class with new
 * activates that coclass. State leaves as XML through ToXMLString or ToXMLFile, loads back through
 * FromXMLString or FromXMLFile, and GetXMLSchema returns a schema string from the COM side.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("A6E1B09A-23A8-4EA8-9315-4F7DFF3F6320")]
    public enum QueryAuthGroupServiceDataInterfaces
    {
        
        /// <summary>
        /// The numeric values cross COM unchanged, so renumbering them changes what the COM server
        /// receives.
        /// </summary>
        qagsQueryAuthGroupParams = 0,
        
        qagsQueryAuthGroupCollection = 1,
        
        qagsQueryAuthGroup = 2,
        
        qagsCategoryGroupCollection = 3,
        
        qagsCategoryGroup = 4,
    }
    
    [ComImport()]
    [Guid("5FF136C5-5943-4077-B1DD-C1112148DD5D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class QueryAuthGroupParamsClass : IQueryAuthGroupParams, QueryAuthGroupParams
    {
        
        /// <summary>
        /// Each DispId must match the COM type library, because late-bound callers dispatch by
        /// number. BStr marshaling converts the .NET string to a COM BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
