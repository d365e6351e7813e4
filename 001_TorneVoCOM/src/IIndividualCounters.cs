using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>
/// This interface holds the Set of commands that are used to manage the collection of individual
/// keys(IndividualCounter) of a business entity(IndividualCounters).
/// It contains a method (Add) that allows you to create a new key in the collection.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("40E284B3-108F-4A76-92D2-1B24EA313A45")]
[DefaultMember("Item")]
public interface IIndividualCounters : IEnumerable
{
    /// <summary>
    /// Standard enumerator slot, wrapped so managed code can iterate the counters.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Item is the default member; the index is passed as a VARIANT and interpreted by the server.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IndividualCounter Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Add creates the counter inside this collection and returns it for filling in.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IndividualCounter Add();

    [DispId(3)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Remove takes the same VARIANT index form as Item; removing shifts the later positions if the
    /// index is numeric.
    /// </summary>
    [DispId(6)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(1)]
    int Count { [DispId(1)] get; }
}
