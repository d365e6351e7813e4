using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>
/// This interface holds the Set of commands that are used to create,
/// update or cancel and retrieve Special Transaction Category(HSN Code) that can be used to
/// set a title to any goods or services procured or provided.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("12690FBD-6BF2-4D70-A474-11AE8D7A6C74")]
public interface IIndiaTransactionCategoriesService
{
    /// <summary>
    /// The enum picks which data object is returned as IDispatch; the caller must cast it to that
    /// type.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] IndiaTransactionCategoriesServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Parses XML into a data object; the concrete type depends on the XML content, so check the
    /// cast.
    /// </summary>
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IndiaTransactionCategory Get([In, MarshalAs(UnmanagedType.Interface)] IndiaTransactionCategoryParams pIIndiaTransactionCategoryParams);

    /// <summary>
    /// The returned params identify the new category and are the handle for later Get, Update
    /// lookups and Delete.
    /// </summary>
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IndiaTransactionCategoryParams Add([In, MarshalAs(UnmanagedType.Interface)] IndiaTransactionCategory pIIndiaTransactionCategory);

    /// <summary>
    /// Expects an entity obtained through Get or the data interface, with its key fields intact.
    /// </summary>
    [DispId(12)]
    void Update([In, MarshalAs(UnmanagedType.Interface)] IndiaTransactionCategory pIIndiaTransactionCategory);

    [DispId(13)]
    void Delete([In, MarshalAs(UnmanagedType.Interface)] IndiaTransactionCategoryParams pIIndiaTransactionCategoryParams);

    /// <summary>
    /// Enumerate the returned collection and pass each key to Get to load full categories.
    /// </summary>
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IndiaTransactionCategoryParamsCollection GetList();
}
