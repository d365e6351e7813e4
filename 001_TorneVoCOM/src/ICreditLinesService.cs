/*
 * Declares the credit line service interface. GetDataInterface and the two FromXML variants return
 * untyped IDispatch objects, selected by an enum value or built from XML. GetValidCreditLineList
 * returns a params collection, and GetCreditLine turns one params object into a CreditLine.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("CCCB8B97-63C1-461E-957F-858EADAE1E04"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ICreditLinesService
    {
        /// <summary>
        /// The result is marshaled as a bare IDispatch, so callers cast it to the interface they
        /// expect. A cast to an interface the object does not support throws InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        object GetDataInterface([In] CreditLinesServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// A typical input is an element read through Item from the collection that
        /// GetValidCreditLineList returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CreditLine GetCreditLine([In, MarshalAs(UnmanagedType.Interface)] CreditLineParams pICreditLineParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        CreditLinesParams GetValidCreditLineList();
    }
}
