/*
 * Wraps a COM service coclass. GetDataInterface returns an object chosen by an enum value; two
 * overloads build one from an XML file or from an XML string. GetCreditLine takes a
 * CreditLineParams and returns a CreditLine, and GetValidCreditLineList returns a
 * CreditLinesParams collection. The data-interface methods return plain object, so callers cast
 * the result to the interface they expect.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D110EAAC-B59D-499D-9936-67F70B616026")]
    public class CreditLinesServiceClass : ICreditLinesService, CreditLinesService
    {
        /// <summary>
        /// The enum crosses as its integer value: clsCreditLinesParams is 0 and clsCreditLineParams
        /// is 1. The result is marshalled as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] CreditLinesServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The argument is marshalled as a COM interface pointer. A .NET object passed here must
        /// therefore be one the runtime can expose as CreditLineParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CreditLine GetCreditLine([In, MarshalAs(UnmanagedType.Interface)] CreditLineParams pICreditLineParams);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CreditLinesParams GetValidCreditLineList();
    }
}
