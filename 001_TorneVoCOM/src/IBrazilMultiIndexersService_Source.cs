namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6AD3FECD-43C9-4993-B8F5-0340C8299AEE")]
    [TypeLibType((short)2)]
    public class BrazilMultiIndexersServiceClass : IBrazilMultiIndexersService, BrazilMultiIndexersService
    {
        /// <summary>
        /// The enum argument is passed as its integer value, so bmisBrazilMultiIndexersParams
        /// arrives as 1, and the returned IDispatch object has to be cast by the caller.
        /// </summary>
        [DispId(0x1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] BrazilMultiIndexersServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [DispId(0xa)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrazilMultiIndexerParams Add([MarshalAs(UnmanagedType.Interface), In] BrazilMultiIndexer pIBrazilMultiIndexer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] BrazilMultiIndexerParams pIBrazilMultiIndexerParams);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrazilMultiIndexer Get([In, MarshalAs(UnmanagedType.Interface)] BrazilMultiIndexerParams pIBrazilMultiIndexerParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern BrazilMultiIndexersParams GetIndexerTypeList([MarshalAs(UnmanagedType.Interface), In] BrazilMultiIndexerParams pIBrazilMultiIndexerParams);
    }

    /// <summary>
    /// Members take the implicit values 0, 1 and 2 in declaration order, so reordering or inserting
    /// members changes the numbers sent over COM.
    /// </summary>
    [Guid("9DF57A47-CA0A-4961-A797-10060DA521E9")]
    public enum BrazilMultiIndexersServiceDataInterfaces
    {
        bmisBrazilMultiIndexer,
        bmisBrazilMultiIndexersParams,
        bmisBrazilMultiIndexerParams
    }
}
