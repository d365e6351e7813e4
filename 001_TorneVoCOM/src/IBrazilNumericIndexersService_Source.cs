namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), Guid("B65E1962-E1A8-4BD0-83D6-6F159503C18E")]
    public class BrazilNumericIndexersServiceClass : IBrazilNumericIndexersService, BrazilNumericIndexersService
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] BrazilNumericIndexersServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10 here, and because late-bound callers bind by these numbers,
        /// they have to stay as declared.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrazilNumericIndexerParams Add([MarshalAs(UnmanagedType.Interface), In] BrazilNumericIndexer pIBrazilNumericIndexer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] BrazilNumericIndexerParams pIBrazilNumericIndexerParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BrazilNumericIndexer Get([MarshalAs(UnmanagedType.Interface), In] BrazilNumericIndexerParams pIBrazilNumericIndexerParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BrazilNumericIndexersParams GetIndexerTypeList([In, MarshalAs(UnmanagedType.Interface)] BrazilNumericIndexerParams pIBrazilNumericIndexerParams);
    }

    /// <summary>
    /// The implicit values are 0, 1 and 2, so bnisBrazilNumericIndexerParams is sent to
    /// GetDataInterface as 2.
    /// </summary>
    [Guid("A72CD774-DB3B-412D-8774-33DA9FFECECB")]
    public enum BrazilNumericIndexersServiceDataInterfaces
    {
        bnisBrazilNumericIndexer,
        bnisBrazilNumericIndexersParams,
        bnisBrazilNumericIndexerParams
    }
}
