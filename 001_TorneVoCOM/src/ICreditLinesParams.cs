/*
 * Declares a COM collection of CreditLineParams objects with the same shape as the credit lines
 * collection: foreach enumeration through a marshaled IEnumVARIANT, a default Item indexer, Add,
 * and XML output. ICreditLinesService.GetValidCreditLineList returns this type, and each element
 * from Item can be passed to ICreditLinesService.GetCreditLine.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("60836D85-E0A0-435F-B237-4A1E79D7D670"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface ICreditLinesParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks this as the COM new-enumerator. The marshaler converts the server's
        /// IEnumVARIANT into the IEnumerator that IEnumerable requires.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The value DispId 0 makes Item the default member. vtIndex is marshaled as a VARIANT, so
        /// the caller chooses the index type at run time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        CreditLineParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a CreditLineParams interface and takes no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditLineParams Add();
        /// <summary>
        /// Writes the whole collection as XML to the given path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        string GetXMLSchema();
    }
}
