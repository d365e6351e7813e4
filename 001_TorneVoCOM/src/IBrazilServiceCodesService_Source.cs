namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1955CBDC-0A50-4FEF-921B-F5B117FC1C8C"), TypeLibType((short) 2)]
    public class BrazilServiceCodesServiceClass : IBrazilServiceCodesService, BrazilServiceCodesService
    {
        /// <summary>
        /// The enum value is passed as its integer, and the returned IDispatch object supports
        /// whatever interface the COM object chooses, so the caller has to cast it.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] BrazilServiceCodesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern BrazilServiceCode Get([In, MarshalAs(UnmanagedType.Interface)] BrazilServiceCodeParams pIBrazilServiceCodeParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrazilServiceCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] BrazilServiceCode pIBrazilServiceCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] BrazilServiceCode pIBrazilServiceCode);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] BrazilServiceCodeParams pIBrazilServiceCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrazilServiceCodeParamsCollection GetList();
    }

    /// <summary>
    /// Members have the implicit values 0 to 2, so bscsBrazilServiceCodeParamsCollection is 1, and
    /// the order must not change because the integer is what COM receives.
    /// </summary>
    [Guid("6FB3EF2E-C1D0-4C37-B9F5-27759810F37B")]
    public enum BrazilServiceCodesServiceDataInterfaces
    {
        bscsBrazilServiceCode,
        bscsBrazilServiceCodeParamsCollection,
        bscsBrazilServiceCodeParams
    }
}
