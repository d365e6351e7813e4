/*
 * Wraps a COM service coclass. The GetDataInterface calls hand out data objects as IDispatch,
 * chosen by an enum value or built from XML in a file or string. CreateOpenBalance takes two such
 * objects as interface pointers.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("EEA5B4B4-F1E5-4CC2-9514-C80EE92DF9C2"), ClassInterface(ClassInterfaceType.None)]
    public class BusinessPartnersServiceClass : IBusinessPartnersService, BusinessPartnersService
    {
        /// <summary>
        /// The enum is passed by value as its integer, so bpsdiBPCodes sends 1. The result is an
        /// RCW that the caller must cast to the interface it wants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] BusinessPartnersServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateOpenBalance([In, MarshalAs(UnmanagedType.Interface)] OpenningBalanceAccount pIOpenningBalanceAccount, [In, MarshalAs(UnmanagedType.Interface)] BPCodes pBPCodes);
    }
}
