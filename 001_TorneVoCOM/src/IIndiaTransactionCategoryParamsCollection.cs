using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>
/// This interface holds the Set of commands that are used to manage the collection of
/// individual keys(IndiaTransactionCategoryParams) of a business entity(IndiaTransactionCategory). 
///It contains a method (Add) that allows you to create a new key in the collection.
/// </summary>
[ComImport]
[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("8356B625-2057-4F89-9C85-18F5CA0C32FA")]
public interface IIndiaTransactionCategoryParamsCollection : IEnumerable
{
    /// <summary>
    /// Enumerator at DispId -4 is restricted so scripting clients use it only through For Each.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The default member lets COM clients write collection(index); the index is a VARIANT.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IndiaTransactionCategoryParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// The new key is appended and returned for the caller to fill in.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IndiaTransactionCategoryParams Add();

    [DispId(3)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
